using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Windows;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ImportType
    {
        private string conditionField;
        private string projectField;

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }

        [XmlAttribute]
        public string Project
        {
            get { return projectField; }
            set { projectField = value; }
        }
    }
}
