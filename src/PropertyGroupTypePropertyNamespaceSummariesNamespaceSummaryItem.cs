using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    public class PropertyGroupTypePropertyNamespaceSummariesNamespaceSummaryItem
    {
        private string nameField;
        private string isDocumentedField;
        private string valueField;

        [XmlAttribute]
        public string name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlAttribute]
        public string isDocumented
        {
            get { return isDocumentedField; }
            set { isDocumentedField = value; }
        }

        [XmlText]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }
}
