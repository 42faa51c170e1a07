namespace HelpAssistant.RALTERIO
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class ResolveKeySource : TaskType
    {
        private string autoClosePasswordPromptShowField;
        private string autoClosePasswordPromptTimeoutField;
        private string certificateFileField;
        private string certificateThumbprintField;
        private string keyFileField;
        private string resolvedKeyContainerField;
        private string resolvedKeyFileField;
        private string resolvedThumbprintField;
        private string showImportDialogDespitePreviousFailuresField;
        private string suppressAutoClosePasswordPromptField;

        [System.Xml.Serialization.XmlAttribute]
        public string AutoClosePasswordPromptShow { get { return autoClosePasswordPromptShowField; } set { autoClosePasswordPromptShowField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string AutoClosePasswordPromptTimeout { get { return autoClosePasswordPromptTimeoutField; } set { autoClosePasswordPromptTimeoutField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string CertificateFile { get { return certificateFileField; } set { certificateFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string CertificateThumbprint { get { return certificateThumbprintField; } set { certificateThumbprintField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string KeyFile { get { return keyFileField; } set { keyFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResolvedKeyContainer { get { return resolvedKeyContainerField; } set { resolvedKeyContainerField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResolvedKeyFile { get { return resolvedKeyFileField; } set { resolvedKeyFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResolvedThumbprint { get { return resolvedThumbprintField; } set { resolvedThumbprintField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ShowImportDialogDespitePreviousFailures { get { return showImportDialogDespitePreviousFailuresField; } set { showImportDialogDespitePreviousFailuresField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string SuppressAutoClosePasswordPrompt { get { return suppressAutoClosePasswordPromptField; } set { suppressAutoClosePasswordPromptField = value; } }
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class ResolveManifestFiles : TaskType
    {
        private string deploymentManifestEntryPointField;
        private string entryPointField;
        private string extraFilesField;
        private string filesField;
        private string managedAssembliesField;
        private string nativeAssembliesField;
        private string outputAssembliesField;
        private string outputDeploymentManifestEntryPointField;
        private string outputEntryPointField;
        private string outputFilesField;
        private string publishFilesField;
        private string satelliteAssembliesField;
        private string targetCultureField;

        [System.Xml.Serialization.XmlAttribute]
        public string DeploymentManifestEntryPoint { get { return deploymentManifestEntryPointField; } set { deploymentManifestEntryPointField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string EntryPoint { get { return entryPointField; } set { entryPointField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ExtraFiles { get { return extraFilesField; } set { extraFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Files { get { return filesField; } set { filesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ManagedAssemblies { get { return managedAssembliesField; } set { managedAssembliesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string NativeAssemblies { get { return nativeAssembliesField; } set { nativeAssembliesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OutputAssemblies { get { return outputAssembliesField; } set { outputAssembliesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OutputDeploymentManifestEntryPoint { get { return outputDeploymentManifestEntryPointField; } set { outputDeploymentManifestEntryPointField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OutputEntryPoint { get { return outputEntryPointField; } set { outputEntryPointField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OutputFiles { get { return outputFilesField; } set { outputFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string PublishFiles { get { return publishFilesField; } set { publishFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string SatelliteAssemblies { get { return satelliteAssembliesField; } set { satelliteAssembliesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TargetCulture { get { return targetCultureField; } set { targetCultureField = value; } }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class ResolveNativeReference : TaskType
    {
        private string additionalSearchPathsField;
        private string containedComComponentsField;
        private string containedLooseEtcFilesField;
        private string containedLooseTlbFilesField;
        private string containedPrerequisiteAssembliesField;
        private string containedTypeLibrariesField;
        private string containingReferenceFilesField;
        private string nativeReferencesField;

        [System.Xml.Serialization.XmlAttribute]
        public string AdditionalSearchPaths { get { return additionalSearchPathsField; } set { additionalSearchPathsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ContainedComComponents { get { return containedComComponentsField; } set { containedComComponentsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ContainedLooseEtcFiles { get { return containedLooseEtcFilesField; } set { containedLooseEtcFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ContainedLooseTlbFiles { get { return containedLooseTlbFilesField; } set { containedLooseTlbFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ContainedPrerequisiteAssemblies { get { return containedPrerequisiteAssembliesField; } set { containedPrerequisiteAssembliesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ContainedTypeLibraries { get { return containedTypeLibrariesField; } set { containedTypeLibrariesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ContainingReferenceFiles { get { return containingReferenceFilesField; } set { containingReferenceFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string NativeReferences { get { return nativeReferencesField; } set { nativeReferencesField = value; } }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class ResolveNonMSBuildProjectOutput : TaskType
    {
        private string preresolvedProjectOutputsField;
        private string projectReferencesField;
        private string resolvedOutputPathsField;
        private string unresolvedProjectReferencesField;

        [System.Xml.Serialization.XmlAttribute]
        public string PreresolvedProjectOutputs { get { return preresolvedProjectOutputsField; } set { preresolvedProjectOutputsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ProjectReferences { get { return projectReferencesField; } set { projectReferencesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResolvedOutputPaths { get { return resolvedOutputPathsField; } set { resolvedOutputPathsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string UnresolvedProjectReferences { get { return unresolvedProjectReferencesField; } set { unresolvedProjectReferencesField = value; } }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class ResolveVCProjectOutput : TaskType
    {
        private string configurationField;
        private string overrideField;
        private string projectReferencesField;
        private string resolvedImportLibraryPathsField;
        private string resolvedOutputPathsField;
        private string solutionFileField;

        [System.Xml.Serialization.XmlAttribute]
        public string Configuration { get { return configurationField; } set { configurationField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Override { get { return overrideField; } set { overrideField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ProjectReferences { get { return projectReferencesField; } set { projectReferencesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResolvedImportLibraryPaths { get { return resolvedImportLibraryPathsField; } set { resolvedImportLibraryPathsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResolvedOutputPaths { get { return resolvedOutputPathsField; } set { resolvedOutputPathsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string SolutionFile { get { return solutionFileField; } set { solutionFileField = value; } }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class SGen : TaskType
    {
        private string buildAssemblyNameField;
        private string buildAssemblyPathField;
        private string delaySignField;
        private string keyContainerField;
        private string keyFileField;
        private string referencesField;
        private string serializationAssemblyField;
        private string shouldGenerateSerializerField;
        private string timeoutField;
        private string toolPathField;
        private string useProxyTypesField;

        [System.Xml.Serialization.XmlAttribute]
        public string BuildAssemblyName { get { return buildAssemblyNameField; } set { buildAssemblyNameField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string BuildAssemblyPath { get { return buildAssemblyPathField; } set { buildAssemblyPathField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string DelaySign { get { return delaySignField; } set { delaySignField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string KeyContainer { get { return keyContainerField; } set { keyContainerField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string KeyFile { get { return keyFileField; } set { keyFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string References { get { return referencesField; } set { referencesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string SerializationAssembly { get { return serializationAssemblyField; } set { serializationAssemblyField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ShouldGenerateSerializer { get { return shouldGenerateSerializerField; } set { shouldGenerateSerializerField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Timeout { get { return timeoutField; } set { timeoutField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ToolPath { get { return toolPathField; } set { toolPathField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string UseProxyTypes { get { return useProxyTypesField; } set { useProxyTypesField = value; } }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategory("code")]
    public class SignFile : TaskType
    {
        private string certificateThumbprintField;
        private string signingTargetField;
        private string timestampUrlField;

        [System.Xml.Serialization.XmlAttribute]
        public string CertificateThumbprint { get { return certificateThumbprintField; } set { certificateThumbprintField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string SigningTarget { get { return signingTargetField; } set { signingTargetField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TimestampUrl { get { return timestampUrlField; } set { timestampUrlField = value; } }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    public class Touch : TaskType
    {
        private string alwaysCreateField;
        private string filesField;
        private string forceTouchField;
        private string timeField;
        private string touchedFilesField;

        [System.Xml.Serialization.XmlAttribute]
        public string AlwaysCreate { get { return alwaysCreateField; } set { alwaysCreateField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Files { get { return filesField; } set { filesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ForceTouch { get { return forceTouchField; } set { forceTouchField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Time { get { return timeField; } set { timeField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TouchedFiles { get { return touchedFilesField; } set { touchedFilesField = value; } }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategory("code")]
    public class UnregisterAssembly : TaskType
    {
        private string assembliesField;
        private string assemblyListFileField;
        private string typeLibFilesField;

        [System.Xml.Serialization.XmlAttribute]
        public string Assemblies { get { return assembliesField; } set { assembliesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string AssemblyListFile { get { return assemblyListFileField; } set { assemblyListFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TypeLibFiles { get { return typeLibFilesField; } set { typeLibFilesField = value; } }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class UpdateManifest : TaskType
    {
        private string applicationManifestField;
        private string applicationPathField;
        private string inputManifestField;
        private string outputManifestField;

        [System.Xml.Serialization.XmlAttribute]
        public string ApplicationManifest { get { return applicationManifestField; } set { applicationManifestField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ApplicationPath { get { return applicationPathField; } set { applicationPathField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string InputManifest { get { return inputManifestField; } set { inputManifestField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OutputManifest { get { return outputManifestField; } set { outputManifestField = value; } }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://schemas.microsoft.com/developer/msbuild/2003", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://schemas.microsoft.com/developer/msbuild/2003")]
    public class Vbc : TaskType
    {
        private string additionalLibPathsField;
        private string addModulesField;
        private string baseAddressField;
        private string codePageField;
        private string debugTypeField;
        private string defineConstantsField;
        private string delaySignField;
        private string disabledWarningsField;
        private string documentationFileField;
        private string emitDebugInformationField;
        private string errorReportField;
        private string fileAlignmentField;
        private string generateDocumentationField;
        private string importsField;
        private string keyContainerField;
        private string keyFileField;
        private string linkResourcesField;
        private string mainEntryPointField;
        private string noConfigField;
        private string noLogoField;
        private string noStandardLibField;
        private string noWarningsField;
        private string optimizeField;
        private string optionCompareField;
        private string optionExplicitField;
        private string optionStrictField;
        private string optionStrictTypeField;
        private string optionInferField;
        private string outputAssemblyField;
        private string platformField;
        private string referencesField;
        private string removeIntegerChecksField;
        private string resourcesField;
        private string responseFilesField;
        private string rootNamespaceField;
        private string sdkPathField;
        private string sourcesField;
        private string targetCompactFrameworkField;
        private string targetTypeField;
        private string timeoutField;
        private string toolPathField;
        private string treatWarningsAsErrorsField;
        private string useHostCompilerIfAvailableField;
        private string utf8OutputField;
        private string verbosityField;
        private string warningsAsErrorsField;
        private string warningsNotAsErrorsField;
        private string win32IconField;
        private string win32ResourceField;

        [System.Xml.Serialization.XmlAttribute]
        public string AdditionalLibPaths { get { return additionalLibPathsField; } set { additionalLibPathsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string AddModules { get { return addModulesField; } set { addModulesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string BaseAddress { get { return baseAddressField; } set { baseAddressField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string CodePage { get { return codePageField; } set { codePageField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string DebugType { get { return debugTypeField; } set { debugTypeField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string DefineConstants { get { return defineConstantsField; } set { defineConstantsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string DelaySign { get { return delaySignField; } set { delaySignField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string DisabledWarnings { get { return disabledWarningsField; } set { disabledWarningsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string DocumentationFile { get { return documentationFileField; } set { documentationFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string EmitDebugInformation { get { return emitDebugInformationField; } set { emitDebugInformationField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ErrorReport { get { return errorReportField; } set { errorReportField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string FileAlignment { get { return fileAlignmentField; } set { fileAlignmentField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string GenerateDocumentation { get { return generateDocumentationField; } set { generateDocumentationField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Imports { get { return importsField; } set { importsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string KeyContainer { get { return keyContainerField; } set { keyContainerField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string KeyFile { get { return keyFileField; } set { keyFileField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string LinkResources { get { return linkResourcesField; } set { linkResourcesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string MainEntryPoint { get { return mainEntryPointField; } set { mainEntryPointField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string NoConfig { get { return noConfigField; } set { noConfigField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string NoLogo { get { return noLogoField; } set { noLogoField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string NoStandardLib { get { return noStandardLibField; } set { noStandardLibField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string NoWarnings { get { return noWarningsField; } set { noWarningsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Optimize { get { return optimizeField; } set { optimizeField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OptionCompare { get { return optionCompareField; } set { optionCompareField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OptionExplicit { get { return optionExplicitField; } set { optionExplicitField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OptionStrict { get { return optionStrictField; } set { optionStrictField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OptionStrictType { get { return optionStrictTypeField; } set { optionStrictTypeField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OptionInfer { get { return optionInferField; } set { optionInferField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string OutputAssembly { get { return outputAssemblyField; } set { outputAssemblyField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Platform { get { return platformField; } set { platformField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string References { get { return referencesField; } set { referencesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string RemoveIntegerChecks { get { return removeIntegerChecksField; } set { removeIntegerChecksField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Resources { get { return resourcesField; } set { resourcesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ResponseFiles { get { return responseFilesField; } set { responseFilesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string RootNamespace { get { return rootNamespaceField; } set { rootNamespaceField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string SdkPath { get { return sdkPathField; } set { sdkPathField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Sources { get { return sourcesField; } set { sourcesField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TargetCompactFramework { get { return targetCompactFrameworkField; } set { targetCompactFrameworkField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TargetType { get { return targetTypeField; } set { targetTypeField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Timeout { get { return timeoutField; } set { timeoutField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string ToolPath { get { return toolPathField; } set { toolPathField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string TreatWarningsAsErrors { get { return treatWarningsAsErrorsField; } set { treatWarningsAsErrorsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string UseHostCompilerIfAvailable { get { return useHostCompilerIfAvailableField; } set { useHostCompilerIfAvailableField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Utf8Output { get { return utf8OutputField; } set { utf8OutputField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Verbosity { get { return verbosityField; } set { verbosityField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string WarningsAsErrors { get { return warningsAsErrorsField; } set { warningsAsErrorsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string WarningsNotAsErrors { get { return warningsNotAsErrorsField; } set { warningsNotAsErrorsField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Win32Icon { get { return win32IconField; } set { win32IconField = value; } }

        [System.Xml.Serialization.XmlAttribute]
        public string Win32Resource { get { return win32ResourceField; } set { win32ResourceField = value; } }
    }
}
