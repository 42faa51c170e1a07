using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [XmlInclude(typeof(GenericItemType))]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DesignerCategory("code")]
    [XmlRootAttribute("BaseApplicationManifest", Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public class SimpleItemType
    {
        private string conditionField;
        private string includeField;
        private string excludeField;
        private string removeField;

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }

        [XmlAttribute]
        public string Include
        {
            get { return includeField; }
            set { includeField = value; }
        }

        [XmlAttribute]
        public string Exclude
        {
            get { return excludeField; }
            set { excludeField = value; }
        }

        [XmlAttribute]
        public string Remove
        {
            get { return removeField; }
            set { removeField = value; }
        }
    }
}
