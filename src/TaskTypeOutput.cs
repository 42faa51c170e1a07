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
    public class TaskTypeOutput
    {
        private string taskParameterField;
        private string itemNameField;
        private string propertyNameField;
        private string conditionField;

        [XmlAttribute]
        public string TaskParameter
        {
            get { return taskParameterField; }
            set { taskParameterField = value; }
        }

        [XmlAttribute]
        public string ItemName
        {
            get { return itemNameField; }
            set { itemNameField = value; }
        }

        [XmlAttribute]
        public string PropertyName
        {
            get { return propertyNameField; }
            set { propertyNameField = value; }
        }

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }
    }
}
