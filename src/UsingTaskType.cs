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
    [DebuggerStepThrough]
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    public class UsingTaskType
    {
        private string conditionField;
        private string assemblyNameField;
        private string assemblyFileField;
        private string taskNameField;
        private string requiredRuntimeField;

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }

        [XmlAttribute]
        public string AssemblyName
        {
            get { return assemblyNameField; }
            set { assemblyNameField = value; }
        }

        [XmlAttribute]
        public string AssemblyFile
        {
            get { return assemblyFileField; }
            set { assemblyFileField = value; }
        }

        [XmlAttribute]
        public string TaskName
        {
            get { return taskNameField; }
            set { taskNameField = value; }
        }

        [XmlAttribute]
        public string RequiredRuntime
        {
            get { return requiredRuntimeField; }
            set { requiredRuntimeField = value; }
        }
    }
}
