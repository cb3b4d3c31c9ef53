/*
 * Finds and names function scheme and function scene template files kept in folders under the
 * application's base directory. The list methods return the file names in a folder without their
 * extension. The file-name methods build a "<name>.config" path in the same folder, so a listed
 * name passed back gives the path of its file when that file has the .config extension. Every
 * lookup first goes through GetFunctionSchemeFolder, which creates the folder if it is absent.
 * This means a missing folder yields an empty list rather than an error, and any call can create
 * folders as a side effect.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Alnonex.Framework.AddIn.WinForms
{
    public class FunctionSchemeUtility
    {
        public class IO
        {
            const string FunctionSchemeFolderName = "FunctionSchemes";
            const string FunctionSceneFolderName = "FunctionScenes";

            public static IList<string> GetSchemeList()
            {
                return GetFunctionTemplateList(FunctionSchemeFolderName);
            }

            public static IList<string> GetSchemeList(string folder)
            {
                // The subfolder is joined with a backslash, so folder "A" gives category
                // "FunctionSchemes\A", which is resolved below the base directory like the
                // top-level folder.
                return GetFunctionTemplateList(FunctionSchemeFolderName + "\\" + folder);
            }


            public static IList<string> GetSceneList()
            {
                return GetFunctionTemplateList(FunctionSceneFolderName);
            }

            public static IList<string> GetSceneList(string folder)
            {
                return GetFunctionTemplateList(FunctionSceneFolderName + "\\" + folder);
            }

            static IList<string> GetFunctionTemplateList(string category)
            {
                // Lists every file directly in the folder whatever its extension, without
                // subfolders, and drops only the last extension, so "a.b.config" is listed as
                // "a.b".
                return Array.ConvertAll<string, string>(Directory.GetFiles(GetFunctionSchemeFolder(category)), fileName => Path.GetFileNameWithoutExtension(fileName));
            }

            public static string GetSchemeFileName(string name)
            {
                return GetFunctionTemplateFileName(name, FunctionSchemeFolderName);
            }
            public static string GetSchemeFileName(string name, string folder)
            {
                return GetFunctionTemplateFileName(name, FunctionSchemeFolderName + "\\" + folder);
            }

            public static string GetSceneFileName(string name)
            {
                return GetFunctionTemplateFileName(name, FunctionSceneFolderName);
            }

            public static string GetSceneFileName(string name, string folder)
            {
                return GetFunctionTemplateFileName(name, FunctionSceneFolderName+"\\"+folder);
            }

            static string GetFunctionTemplateFileName(string templateName, string category)
            {
                // For example, name "Default" in category "FunctionScenes" gives "<base
                // directory>\FunctionScenes\Default.config"; the file itself is not checked for
                // existence.
                return Path.Combine(GetFunctionSchemeFolder(category), string.Format("{0}.config", templateName));
            }
            public delegate IList<string> GetNameList();
            /// <summary>
            /// Calls the supplied list method on every check, so a method such as GetSchemeList
            /// rereads the folder each time; string == makes the match ordinal and case-sensitive.
            /// </summary>
            public static bool Exist(string name, GetNameList getNameList)
            {
                return new List<string>(getNameList()).Exists(n => n == name);
            }

            static string GetFunctionSchemeFolder(string folderName)
            {
                // Directory.CreateDirectory also creates any missing parent folders, such as
                // "FunctionSchemes" when only "FunctionSchemes\A" is requested.
                string functionConfigFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folderName);
                if (!Directory.Exists(functionConfigFolder))
                    Directory.CreateDirectory(functionConfigFolder);
                return functionConfigFolder;
            }
        }
    }
}
