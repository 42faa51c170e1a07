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
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public class TaskType
    {
        private TaskTypeOutput[] outputField;
        private string conditionField;
        private string continueOnErrorField;

        [XmlElement("Output")]
        public TaskTypeOutput[] Output
        {
            get { return outputField; }
            set { outputField = value; }
        }

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }

        [XmlAttribute]
        public string ContinueOnError
        {
            get { return continueOnErrorField; }
            set { continueOnErrorField = value; }
        }
    }
}
