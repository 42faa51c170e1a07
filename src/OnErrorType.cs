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
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class OnErrorType
    {
        private string conditionField;
        private string executeTargetsField;

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }

        [XmlAttribute]
        public string ExecuteTargets
        {
            get { return executeTargetsField; }
            set { executeTargetsField = value; }
        }
    }
}
