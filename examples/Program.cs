/*
 * Builds a default session holding one lead and no logs and prints its state, then reads a user
 * record from the JSON file given as the one argument, prints it, and shows the settings dialog
 * modally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.WriteLine("usage: Example.exe <user.json>");
            return 1;
        }

        var cfg = new AppSettings();
        var session = new AppSession("demo", "Example session", cfg);
        session.SetData(new List<Lead> { new Lead() }, new List<Log>());
        Console.WriteLine("session {0} ({1}): target limit {2}, page {3}, {4} results, {5} logs",
            session.Code, session.Name, session.TargetLimit, session.Page, session.Results.Count, session.Logs.Count);
        Console.WriteLine("list interval: {0} to {1}", cfg.IntervalListMin, cfg.IntervalListMax);

        // The file's top-level object wraps the user in a data property, and only that inner
        // record is kept.
        var user = JsonConvert.DeserializeObject<ZooplaCoUkUser>(File.ReadAllText(args[0])).data;
        Console.WriteLine("user {0}: {1}, has phone {2}, phone {3}, {4} images, showroom in {5}",
            user.id, user.name, user.has_phone, user.phone, user.images.Length, user.showroom_address.city);

        new FrmWelvaDorSetting().ShowDialog();
        return 0;
    }
}
