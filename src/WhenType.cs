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
    public class WhenType
    {
        private object[] itemsField;
        private string conditionField;

        [XmlElement("ItemGroup", typeof(ItemGroupType))]
        [XmlElement("PropertyGroup", typeof(PropertyGroupType))]
        [XmlElement("Choose", typeof(ChooseType))]
        public object[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }
    }
}
