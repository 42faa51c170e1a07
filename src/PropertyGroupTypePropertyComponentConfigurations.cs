using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlRoot("ComponentConfigurations", Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    public class PropertyGroupTypePropertyComponentConfigurations
    {
        private PropertyGroupTypePropertyComponentConfigurationsComponentConfig[] componentConfigField;

        [XmlElement("ComponentConfig")]
        public PropertyGroupTypePropertyComponentConfigurationsComponentConfig[] ComponentConfig
        {
            get { return componentConfigField; }
            set { componentConfigField = value; }
        }
    }
}
