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
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    public class ChooseType
    {
        private WhenType[] whenField;
        private OtherwiseType otherwiseField;

        [XmlElement("When")]
        public WhenType[] When
        {
            get { return whenField; }
            set { whenField = value; }
        }

        public OtherwiseType Otherwise
        {
            get { return otherwiseField; }
            set { otherwiseField = value; }
        }
    }
}
