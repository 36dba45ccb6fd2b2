/*
 * Prints the invoice form text and seven invoice-type names, in the culture given as the first
 * argument, if any.
 */
using System;
using System.Globalization;
using talvaVex.PFO.xRechnung.Resources;

if (args.Length > 0)
	Resource.Culture = new CultureInfo(args[0]);
Console.WriteLine(Resource.InvoiceFormText);
foreach (var code in new[] { "326", "380", "384", "389", "875", "876", "877" })
	Console.WriteLine($"{code} {Resource.ResourceManager.GetString("InvType" + code, Resource.Culture)}");
