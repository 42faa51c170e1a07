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
    public class ItemDefinitionGroupType
    {
        private SimpleItemType[] itemsField;
        private ItemsChoiceType1[] itemsElementNameField;
        private string conditionField;

        [XmlElement("ContentLayout", typeof(SimpleItemType))]
        [XmlElement("Tokens", typeof(SimpleItemType))]
        [XmlElement("Image", typeof(ItemDefinitionGroupTypeItemImage))]
        [XmlElement("None", typeof(ItemGroupTypeItemNone))]
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("Folder", typeof(SimpleItemType))]
        [XmlElement("Reference", typeof(ItemDefinitionGroupTypeItemReference))]
        public SimpleItemType[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType1[] ItemsElementName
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
