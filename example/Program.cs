/*
 * Prints what EnumUtility reports for the Season enum: its count, first and last values, lookups
 * by name and number, a missing name and a random value.
 */
using System;
using Utility;

var seasons = EnumUtility.GetAllInList<Season>();
Console.WriteLine($"{EnumUtility.GetTypeNum<Season>()} seasons, the first {seasons[0]}, the last {seasons[seasons.Count - 1]}");
Console.WriteLine($"\"Summer\" is {EnumUtility.KeyToType<Season>("Summer")}; number 3 is {EnumUtility.NoToType<Season>(3)}");
Console.WriteLine($"Has \"Monsoon\": {EnumUtility.ContainsKey<Season>("Monsoon")}; a random one: {EnumUtility.GetRandom<Season>()}");

enum Season { Spring, Summer, Autumn, Winter }
