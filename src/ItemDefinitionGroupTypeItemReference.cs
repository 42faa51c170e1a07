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
    [XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlRoot("Reference", Namespace="http://schemas.microsoft.com/developer/msbuild/2003", IsNullable=false)]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public class ItemDefinitionGroupTypeItemReference : SimpleItemType
    {
        private string[] hintPathField;

        [XmlElement("HintPath")]
        public string[] HintPath
        {
            get { return hintPathField; }
            set { hintPathField = value; }
        }
    }
}
