using System;
using System.ServiceModel;
using KNewB.Google;

// Calls the three operations of the Google search service through KNewB's client, at the
// address given on the command line, with the licence key given after it, and prints the answers.
static class Program
{
    static void Main(string[] args)
    {
        string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8765/search/beta2";
        string key = args.Length > 1 ? args[1] : "my-licence-key";
        var client = new GoogleSearchPortClient(new BasicHttpBinding(), new EndpointAddress(address));
        Show("doGoogleSearch", () => client.doGoogleSearch(key, "dinosaurs", 0, 10, true, "", true, "", "UTF-8", "UTF-8").estimatedTotalResultsCount);
        Show("doSpellingSuggestion", () => client.doSpellingSuggestion(key, "dinosaurz"));
        Show("doGetCachedPage", () => client.doGetCachedPage(key, "http://www.pbskids.org/").Length + " bytes");
    }

    static void Show(string operation, Func<object> call)
    {
        try
        {
            Console.WriteLine(operation + ": " + call());
        }
        catch (FaultException fault)
        {
            Console.WriteLine(operation + ": fault: " + fault.Message);
        }
    }
}
