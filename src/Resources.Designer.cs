namespace CfcEditor.Localization;

using System;

public static class Resources
{
    private static global::System.Resources.ResourceManager? s_resourceManager;

    /// <summary>
    /// The cached ResourceManager instance that this class uses.
    /// </summary>
    public static global::System.Resources.ResourceManager ResourceManager
    {
        get
        {
            s_resourceManager ??= new global::System.Resources.ResourceManager(typeof(Resources));
            return s_resourceManager;
        }
    }

    /// <summary>
    /// Overrides the current thread's CurrentUICulture property for all
    /// resource lookups using this strongly typed resource class.
    /// </summary>
    public static global::System.Globalization.CultureInfo? Culture { get; set; }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    [return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull(nameof(defaultValue))]
    internal static string? GetResourceString(string resourceKey, string? defaultValue = null) =>
        ResourceManager.GetString(resourceKey, Culture) ?? defaultValue;
    
    private static string GetResourceString(string resourceKey, string[]? formatterNames) {
        var value = GetResourceString(resourceKey) ?? "";
        if (formatterNames != null) {
            for (int i = 0; i < formatterNames.Length; i++) {
                value = value.Replace("{" + formatterNames[i] + "}", "{" + i.ToString() + "}");
            }
        }

        return value;
    }
    
    public static string FilePathTooLongMessage => GetResourceString("FilePathTooLongMessage")!;
    
    internal static string FormatFilePathTooLongMessage(object p0) => string.Format(Culture, GetResourceString("FilePathTooLongMessage") ?? "", p0);
    
    public static string FilePathTooLongTitle => GetResourceString("FilePathTooLongTitle")!;
    
    public static string PouNotCreatedFunctionBlock => GetResourceString("PouNotCreatedFunctionBlock")!;
    
    public static string PouNotSavedFunctionBlock => GetResourceString("PouNotSavedFunctionBlock")!;
    
    public static string PouNotCreatedFunction => GetResourceString("PouNotCreatedFunction")!;
    
    public static string PouNotSavedFunction => GetResourceString("PouNotSavedFunction")!;
    
    public static string PouNotCreatedProgram => GetResourceString("PouNotCreatedProgram")!;
    
    public static string PouNotSavedProgram => GetResourceString("PouNotSavedProgram")!;
    
    public static string PouNotOpenedFunction => GetResourceString("PouNotOpenedFunction")!;
    
    public static string PouNotRenamedFunction => GetResourceString("PouNotRenamedFunction")!;
    
    public static string PouNotRemovedFunction => GetResourceString("PouNotRemovedFunction")!;
    
    public static string PouNotOpenedFunctionBlock => GetResourceString("PouNotOpenedFunctionBlock")!;
    
    public static string PouNotRenamedFunctionBlock => GetResourceString("PouNotRenamedFunctionBlock")!;
    
    public static string PouNotRemovedFunctionBlock => GetResourceString("PouNotRemovedFunctionBlock")!;
    
    public static string PouNotOpenedProgram => GetResourceString("PouNotOpenedProgram")!;
    
    public static string PouNotRenamedProgram => GetResourceString("PouNotRenamedProgram")!;
    
    public static string PouNotRemovedProgram => GetResourceString("PouNotRemovedProgram")!;
    
    public static string FileRenameFailedMessage => GetResourceString("FileRenameFailedMessage")!;
    
    internal static string FormatFileRenameFailedMessage(object p0) => string.Format(Culture, GetResourceString("FileRenameFailedMessage") ?? "", p0);
    
    public static string RenameFailedTitle => GetResourceString("RenameFailedTitle")!;

    public static string RollbackFailedTitle => GetResourceString("RollbackFailedTitle")!;

    public static string BadIdentierTitle => GetResourceString("BadIdentierTitle")!;
    
    public static string BadIndentifierMessage => GetResourceString("BadIndentifierMessage")!;
    
    public static string FileWriteFailedMessage => GetResourceString("FileWriteFailedMessage")!;
    
    internal static string FormatFileWriteFailedMessage(object p0) => string.Format(Culture, GetResourceString("FileWriteFailedMessage") ?? "", p0);
    
    public static string FileWriteFailedTitle => GetResourceString("FileWriteFailedTitle")!;
        
    public static string FilePathContainsBadSymbols => GetResourceString("FilePathContainsBadSymbols")!;
    
    public static string FileNameContainsBadSymbols => GetResourceString("FileNameContainsBadSymbols")!;
    
    public static string FilePathHasSyntaxError => GetResourceString("FilePathHasSyntaxError")!;


    public static string ComponentNotFoundTitle => GetResourceString("ComponentNotFoundTitle")!;

    public static string ComponentNotFoundMessage => GetResourceString("ComponentNotFoundMessage")!;

    public static string SaveFailedTitle => GetResourceString("SaveFailedTitle")!;

    public static string RemoveFailedTitle => GetResourceString("RemoveFailedTitle")!;

    public static string SourceCodeGenerateFailedMessage => GetResourceString("SourceCodeGenerateFailedMessage")!;

    public static string SourceCodeGenerateFailedTitle => GetResourceString("SourceCodeGenerateFailedTitle")!;

    public static string NotFoundTitle => GetResourceString("NotFoundTitle")!;

    public static string NotASinglePouTitle => GetResourceString("NotASinglePouTitle")!;

    public static string NoSourceFilePathMessage => GetResourceString("NoSourceFilePathMessage")!;

    public static string SingleSourceFilePathExpectedMessage => GetResourceString("SingleSourceFilePathExpectedMessage")!;
        
    public static string BadPathTitle => GetResourceString("BadPathTitle")!;

    public static string SecurityErrorTitle => GetResourceString("SecurityErrorTitle")!;
        
    public static string PathSecurityErrorMessage => GetResourceString("PathSecurityErrorMessage")!;
    
    public static string SourceFileReadFailedMessage => GetResourceString("SourceFileReadFailedMessage")!;
    
    public static string SourceFileRemoveFailedMessage => GetResourceString("SourceFileRemoveFailedMessage")!;
    
    public static string AddNodeText => GetResourceString("AddNodeText")!;

    public static string PasteText => GetResourceString("PasteText")!;

    public static string DeleteConnectionText => GetResourceString("DeleteConnectionText")!;

    public static string CopyText => GetResourceString("CopyText")!;

    public static string CutText => GetResourceString("CutText")!;

    public static string DeleteText => GetResourceString("DeleteText")!;
    
    public static string FunctionBlockScText => GetResourceString("FunctionBlockScText")!;
    
    public static string TableOfVariablesText => GetResourceString("TableOfVariablesText")!;

    public static string FunctionScText => GetResourceString("FunctionScText")!;

    public static string ProgramScText => GetResourceString("ProgramScText")!;
         
    public static string EditCellText => GetResourceString("EditCellText")!;
    
    public static string ClearCellText => GetResourceString("ClearCellText")!;

    public static string CreateVariableBelowText => GetResourceString("CreateVariableBelowText")!;

    public static string CreateVariableAboveText => GetResourceString("CreateVariableAboveText")!;

    public static string DeleteVariableText => GetResourceString("DeleteVariableText")!;
    
    public static string NameText => GetResourceString("NameText")!;
    
    public static string CommentText => GetResourceString("CommentText")!;
    
    public static string InitValuesText => GetResourceString("InitValuesText")!;
    
    public static string ScopeText => GetResourceString("ScopeText")!;
    
    public static string DataTypeText => GetResourceString("DataTypeText")!;
    
    public static string ComponentRegisterFailed => GetResourceString("ComponentRegisterFailed")!;
    
    public static string ComponentAlreadyExistsMessage => GetResourceString("ComponentAlreadyExistsMessage")!;
    
    public static string ComponentCreationError => GetResourceString("ComponentCreationError")!;

    public static string SourceFileNameMissingMessage => GetResourceString("SourceFileNameMissingMessage")!;
    
    public static string ReadFailed => GetResourceString("ReadFailed")!;
    
    public static string ComponentVerificationFailed => GetResourceString("ComponentVerificationFailed")!;
    
    public static string CouldNotOpenDialog_Title => GetResourceString("CouldNotOpenDialog_Title")!;
    
    public static string CouldNotOpenDialog_Message => GetResourceString("CouldNotOpenDialog_Message")!;
    
    public static string Close => GetResourceString("Close")!;
}
