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
    [XmlType(AnonymousType=true, Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [XmlRoot("None", Namespace="http://schemas.microsoft.com/developer/msbuild/2003", IsNullable=false)]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class ItemGroupTypeItemNone : SimpleItemType
    {
        private object[] itemsField;
        private ItemsChoiceType2[] itemsElementNameField;

        [XmlElement("DependentUpon", typeof(object))]
        [XmlElement("Generator", typeof(object))]
        [XmlElement("LastGenOutput", typeof(object))]
        [XmlElement("Link", typeof(object))]
        [XmlElement("Visible", typeof(object))]
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("CopyToOutputDirectory", typeof(object))]
        [XmlElement("CustomToolNamespace", typeof(object))]
        public object[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType2[] ItemsElementName
        {
            get { return itemsElementNameField; }
            set { itemsElementNameField = value; }
        }
    }
}
