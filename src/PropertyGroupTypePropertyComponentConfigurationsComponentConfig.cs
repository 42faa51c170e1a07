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
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    public class PropertyGroupTypePropertyComponentConfigurationsComponentConfig
    {
        private PropertyGroupTypePropertyComponentConfigurationsComponentConfigComponent[] componentField;
        private string idField;
        private string enabledField;

        [XmlElement("component")]
        public PropertyGroupTypePropertyComponentConfigurationsComponentConfigComponent[] component
        {
            get { return componentField; }
            set { componentField = value; }
        }

        [XmlAttribute]
        public string id
        {
            get { return idField; }
            set { idField = value; }
        }

        [XmlAttribute]
        public string enabled
        {
            get { return enabledField; }
            set { enabledField = value; }
        }
    }
}
