// Example: prints texts of the CFC editor through CfcEditor.Localization.Resources,
// in the culture named by the optional first argument (e.g. de-DE).
using System;
using System.Globalization;
using CfcEditor.Localization;

if (args.Length > 0)
{
    Resources.Culture = CultureInfo.GetCultureInfo(args[0]);
}

Console.WriteLine(Resources.TableOfVariablesText);
Console.WriteLine(string.Join(" | ", Resources.NameText, Resources.DataTypeText, Resources.ScopeText, Resources.InitValuesText, Resources.CommentText));
Console.WriteLine($"{Resources.SaveFailedTitle}: {Resources.PouNotSavedFunctionBlock}");
