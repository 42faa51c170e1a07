using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [DebuggerStepThrough]
    [XmlRoot("AllowUnsafeBlocks", Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public class StringPropertyType
    {
        private string conditionField;
        private string valueField;

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }

        [XmlText]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }
}
