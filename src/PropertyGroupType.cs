using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Windows.Forms;


namespace HelpAssistant.RALTERIO
{
    [Serializable]
    [XmlType(Namespace="http://schemas.microsoft.com/developer/msbuild/2003")]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [DebuggerStepThrough]
    public class PropertyGroupType
    {
        private object[] itemsField;
        private ItemsChoiceType[] itemsElementNameField;
        private string conditionField;

        [XmlElement("FrameworkVersion", typeof(StringPropertyType))]
        [XmlElement("ComponentConfigurations", typeof(PropertyGroupTypePropertyComponentConfigurations))]
        [XmlElement("CopyrightHref", typeof(StringPropertyType))]
        [XmlElement("HtmlHelp1xCompilerPath", typeof(StringPropertyType))]
        [XmlElement("HtmlHelp2xCompilerPath", typeof(StringPropertyType))]
        [XmlElement("HtmlHelpName", typeof(StringPropertyType))]
        [XmlElement("CopyrightText", typeof(StringPropertyType))]
        [XmlElement("FooterText", typeof(StringPropertyType))]
        [XmlElement("Name", typeof(StringPropertyType))]
        [XmlElement("NamespaceSummaries", typeof(PropertyGroupTypePropertyNamespaceSummaries))]
        [XmlElement("NamingMethod", typeof(StringPropertyType))]
        [XmlElement("Preliminary", typeof(StringPropertyType))]
        [XmlElement("PresentationStyle", typeof(StringPropertyType))]
        [XmlElement("ProjectSummary", typeof(StringPropertyType))]
        [XmlElement("CppCommentsFixup", typeof(string))]
        [XmlElement("HeaderText", typeof(StringPropertyType))]
        [XmlElement("FeedbackEMailLinkText", typeof(StringPropertyType))]
        [XmlChoiceIdentifier("ItemsElementName")]
        [XmlElement("HelpFileFormat", typeof(StringPropertyType))]
        [XmlElement("SHFBSchemaVersion", typeof(StringPropertyType))]
        [XmlElement("HelpFileVersion", typeof(StringPropertyType))]
        [XmlElement("HelpTitle", typeof(StringPropertyType))]
        [XmlElement("DocumentationSources", typeof(PropertyGroupTypePropertyDocumentationSources))]
        [XmlElement("SandcastlePath", typeof(StringPropertyType))]
        [XmlElement("BuildLogFile", typeof(StringPropertyType))]
        [XmlElement("MissingTags", typeof(StringPropertyType))]
        [XmlElement("VisibleItems", typeof(StringPropertyType))]
        [XmlElement("WorkingPath", typeof(StringPropertyType))]
        [XmlElement("FeedbackEMailAddress", typeof(StringPropertyType))]
        public object[] Items
        {
            get { return itemsField; }
            set { itemsField = value; }
        }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName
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
