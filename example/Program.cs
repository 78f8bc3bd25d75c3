/*
 * Prints one string from the table named by LANG and KEY, filled with any further arguments, and
 * exits with 1 on missing arguments, an unknown language or an unknown key.
 */
using System;
using System.Resources;
using raw_picture_viewer.languages;

if (args.Length < 2) {
    Console.Error.WriteLine("usage: example LANG KEY [ARG...]");
    return 1;
}

ResourceManager? table = args[0] switch {
    "de" => lang_de.ResourceManager,
    "en" => lang_en.ResourceManager,
    "es" => lang_es.ResourceManager,
    "fr" => lang_fr.ResourceManager,
    "hr" => lang_hr.ResourceManager,
    "hu" => lang_hu.ResourceManager,
    "ru" => lang_ru.ResourceManager,
    _ => null,
};
if (table == null) {
    Console.Error.WriteLine($"unknown language '{args[0]}': one of de en es fr hr hu ru");
    return 1;
}

string? text = table.GetString(args[1]);
if (text == null) {
    Console.Error.WriteLine($"lang_{args[0]} has no key '{args[1]}'");
    return 1;
}

// Further arguments fill {0}, {1} and so on in order; without them the text is printed
// unformatted.
Console.WriteLine(args.Length > 2 ? string.Format(text, args[2..]) : text);
return 0;
