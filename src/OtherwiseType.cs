using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public class OtherwiseType
    {
        private object[] itemsField;

        [XmlElement("Choose", typeof(ChooseType))]
        [XmlElement("PropertyGroup", typeof(PropertyGroupType))]
        [XmlElement("ItemGroup", typeof(ItemGroupType))]
        public object[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }
    }
}
