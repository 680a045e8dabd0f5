/*
 * Prints several resource texts, switching their culture first when a culture name is the first
 * argument.
 */
using System;
using System.Globalization;
using Res = ZwIfcStructureTreeRes.Properties.ZwIfcStructureTreeRes;

// An unrecognised culture name throws here, before printing.
if (args.Length > 0)
    Res.Culture = new CultureInfo(args[0]);

Console.WriteLine(Res.ID_BLOOKUP_CAPTION);
Console.WriteLine($"{Res.ID_INPUTGRID_CAPTION} | {Res.ID_OUTPUTGRID_CAPTION}");
Console.WriteLine($"{Res.MenuItemInsertRow}, {Res.MenuItemDeleteRow}, {Res.MenuItemSort}");
Console.WriteLine($"{Res.ID_BTNCHECK_TEXT}: {Res.AuditNoErrorsFound}");
