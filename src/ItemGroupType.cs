using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [XmlType(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public class ItemGroupType
    {
        private SimpleItemType[] itemsField;
        private ItemsChoiceType3[] itemsElementNameField;
        private string conditionField;

        [XmlElement("Tokens", typeof(SimpleItemType))]
        [XmlElement("None", typeof(ItemGroupTypeItemNone))]
        [XmlElement("Reference", typeof(ItemDefinitionGroupTypeItemReference))]
        [XmlElement("ContentLayout", typeof(SimpleItemType))]
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("Folder", typeof(SimpleItemType))]
        [XmlElement("Image", typeof(ItemDefinitionGroupTypeItemImage))]
        public SimpleItemType[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlIgnore]
        [XmlElement("ItemsElementName")]
        public ItemsChoiceType3[] ItemsElementName
        {
            get { return itemsElementNameField; }
            set { itemsElementNameField = value; }
        }

        [XmlAttribute]
        public string Condition
        {
            get { return conditionField; }
            set { conditionField = value; }
        }
    }
}
