/*
 * Prints each Resource.Xml field's name and its value as eight hex digits.
 */
using sapfiscal.Droid;

foreach (var field in typeof(Resource.Xml).GetFields())
	System.Console.WriteLine($"{field.Name} 0x{field.GetValue(null):x8}");
