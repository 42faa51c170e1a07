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
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [XmlRootAttribute("Project", Namespace="http://schemas.microsoft.com/developer/msbuild/2003", IsNullable=false)]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public class Project
    {
        private PropertyGroupType[] propertyGroupField;
        private ItemGroupType[] itemGroupField;
        private ItemDefinitionGroupType[] itemDefinitionGroupField;
        private ChooseType[] chooseField;
        private UsingTaskType[] usingTaskField;
        private XmlNode[] projectExtensionsField;
        private TargetType targetField;
        private ImportType importField;
        private PropertyGroupType[] propertyGroup1Field;
        private ItemGroupType[] itemGroup1Field;
        private ChooseType[] choose1Field;
        private UsingTaskType[] usingTask1Field;
        private TargetType[] target1Field;
        private ImportType[] import1Field;
        private XmlNode[] projectExtensions1Field;
        private string defaultTargetsField;
        private string initialTargetsField;
        private string toolsVersionField;

        [XmlElement("PropertyGroup", Order = 0)]
        public PropertyGroupType[] PropertyGroup
        {
            get { return propertyGroupField; }
            set { propertyGroupField = value; }
        }

        [XmlElement("ItemGroup", Order = 1)]
        public ItemGroupType[] ItemGroup
        {
            get { return itemGroupField; }
            set { itemGroupField = value; }
        }

        [XmlElement("ItemDefinitionGroup", Order = 2)]
        public ItemDefinitionGroupType[] ItemDefinitionGroup
        {
            get { return itemDefinitionGroupField; }
            set { itemDefinitionGroupField = value; }
        }

        [XmlElement("Choose", Order = 3)]
        public ChooseType[] Choose
        {
            get { return chooseField; }
            set { chooseField = value; }
        }

        [XmlElement("UsingTask", Order = 4)]
        public UsingTaskType[] UsingTask
        {
            get { return usingTaskField; }
            set { usingTaskField = value; }
        }

        [XmlElement("ProjectExtensions", Order = 5)]
        public XmlNode[] ProjectExtensions
        {
            get { return projectExtensionsField; }
            set { projectExtensionsField = value; }
        }

        [XmlElement(Order = 6)]
        public TargetType Target
        {
            get { return targetField; }
            set { targetField = value; }
        }

        [XmlElement(Order = 7)]
        public ImportType Import
        {
            get { return importField; }
            set { importField = value; }
        }

        [XmlElement("PropertyGroup", Order = 8)]
        public PropertyGroupType[] PropertyGroup1
        {
            get { return propertyGroup1Field; }
            set { propertyGroup1Field = value; }
        }

        [XmlElement("ItemGroup", Order = 9)]
        public ItemGroupType[] ItemGroup1
        {
            get { return itemGroup1Field; }
            set { itemGroup1Field = value; }
        }

        [XmlElement("Choose", Order = 10)]
        public ChooseType[] Choose1
        {
            get { return choose1Field; }
            set { choose1Field = value; }
        }

        [XmlElement("UsingTask", Order = 11)]
        public UsingTaskType[] UsingTask1
        {
            get { return usingTask1Field; }
            set { usingTask1Field = value; }
        }

        [XmlElement("Target", Order = 12)]
        public TargetType[] Target1
        {
            get { return target1Field; }
            set { target1Field = value; }
        }

        [XmlElement("Import", Order = 13)]
        public ImportType[] Import1
        {
            get { return import1Field; }
            set { import1Field = value; }
        }

        [XmlElement("ProjectExtensions", Order = 14)]
        public XmlNode[] ProjectExtensions1
        {
            get { return projectExtensions1Field; }
            set { projectExtensions1Field = value; }
        }

        [XmlAttribute]
        public string DefaultTargets
        {
            get { return defaultTargetsField; }
            set { defaultTargetsField = value; }
        }

        [XmlAttribute]
        public string InitialTargets
        {
            get { return initialTargetsField; }
            set { initialTargetsField = value; }
        }

        [XmlAttribute]
        public string ToolsVersion
        {
            get { return toolsVersionField; }
            set { toolsVersionField = value; }
        }
    }
}
