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
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GenericItemType :  SimpleItemType
    {
        private XmlElement anyField;

        [XmlAnyElement]
        public XmlElement Any
        {
            get { return anyField; }
            set { anyField = value; }
        }
    }
}
