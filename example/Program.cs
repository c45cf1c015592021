/*
 * Prints each argument with the full type name the lookup returns for it, or "null".
 */
using System;
using UiPath;

foreach (var path in args)
    Console.WriteLine(path + ": " + (MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"));
