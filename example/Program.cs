/*
 * Reads the seller profile JSON file named by the first argument, prints its main fields, then
 * starts a collecting session with new settings and prints its starting state.
 */
using Newtonsoft.Json;
using Obsalin;
using System;
using System.IO;

public static class Program
{
    public static void Main(string[] args)
    {
        // Throws before anything prints if no argument is given or the file can't be read.
        // UserData comes back null when the JSON has no "data" object, as the tests show.
        OlxUserData user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0])).UserData;
        if (user == null)
        {
            Console.WriteLine("No \"data\" object in " + args[0]);
        }
        else
        {
            Console.WriteLine($"Seller {user.id}: {user.name}, phone {user.phone}, has_phone {user.has_phone}");
            // images stays null when the JSON omits it, so the empty array makes the loop run zero
            // times instead of throwing.
            foreach (OlxUserImages image in user.images ?? new OlxUserImages[0])
            {
                Console.WriteLine($"  image {image.id}: {image.url}");
            }
            if (user.showroom_address != null)
            {
                Console.WriteLine($"  showroom: {user.showroom_address.locality}, {user.showroom_address.city}");
            }
        }

        AppSettings settings = new AppSettings();
        AppSession session = new AppSession("S1", "Example", settings);
        // With new settings the tests show TargetLimit 10, Page 1 and each interval pair 1-5, so
        // this prints "Session S1 (Example): TargetLimit 10, Page 1, intervals list 1-5, …".
        Console.WriteLine($"Session {session.Code} ({session.Name}): TargetLimit {session.TargetLimit}, Page {session.Page}, "
            + $"intervals list {settings.IntervalListMin}-{settings.IntervalListMax}, "
            + $"next page {settings.IntervalNextPageMin}-{settings.IntervalNextPageMax}, "
            + $"detail {settings.IntervalDetailMin}-{settings.IntervalDetailMax}");
    }
}
