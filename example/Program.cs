/*
 * Sets the pair from args[0], prints its name and availability, then translates args[1] and
 * args[2].
 */
#:project ../stubs
using SolviDex;

IXlateHelper helper = new XlateHelper();
helper.SetEnginePair(args[0]);
helper.EditCommonPreferences();
Console.WriteLine($"{helper.GetEngineName(args[0])}: {helper.IsEngineAvailable(args[0])}");
Console.WriteLine(helper.SyncTranslate(args[1]));
Console.WriteLine(helper.SyncTranslateForWord(args[2]));
