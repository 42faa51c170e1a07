using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    public class TargetType
    {
        private object[] itemsField;
        private OnErrorType[] onErrorField;
        private string nameField;
        private string dependsOnTargetsField;
        private string inputsField;
        private string outputsField;
        private string conditionField;

        [XmlElement("ItemGroup", typeof(ItemGroupType))]
        [XmlElement("PropertyGroup", typeof(PropertyGroupType))]
        [XmlElement("Task", typeof(TaskType))]
        public object[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlElement("OnError")]
        public OnErrorType[] OnError
        {
            get { return onErrorField; }
            set { onErrorField = value; }
        }

        [XmlAttribute]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        [XmlAttribute]
        public string DependsOnTargets
        {
            get { return dependsOnTargetsField; }
            set { dependsOnTargetsField = value; }
        }

        [XmlAttribute]
        public string Inputs
        {
            get { return inputsField; }
            set { inputsField = value; }
        }

        [XmlAttribute]
        public string Outputs
        {
            get { return outputsField; }
            set { outputsField = value; }
        }

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }
    }
}
