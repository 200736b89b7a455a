/*
 * Prints two integer and two string values from ConstantValues and ConstantProvider, quoting each
 * string so blank or padded content stays visible.
 */
using System;
using App.Layouts;
using App.Values;

Console.WriteLine($"ConstantValues.GetIntValue01: {ConstantValues.GetIntValue01()}");
Console.WriteLine($"ConstantValues.GetStringValue01: \"{ConstantValues.GetStringValue01()}\"");
Console.WriteLine($"ConstantProvider.GetInt25003762: {ConstantProvider.GetInt25003762()}");
Console.WriteLine($"ConstantProvider.GetEmptyString01: \"{ConstantProvider.GetEmptyString01()}\"");
