// Sends one FSM file as the printer-monitoring program does:
// SendFsm <config> <fsm_xml> <mib_patterns_xml> <endpoint> <user> <password> <external_system_id> <bypass_server_cert_validation>
using System;

class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 8)
        {
            Console.Error.WriteLine("usage: SendFsm <config> <fsm_xml> <mib_patterns_xml> <endpoint> <user> <password> <external_system_id> <bypass_server_cert_validation>");
            return 2;
        }
        int result = elvanor.dallavex_client.SendToWebService(args[0], args[1], args[2], args[3], args[4], args[5], int.Parse(args[6]), int.Parse(args[7]));
        Console.WriteLine(result);
        return result == 0 ? 0 : 1;
    }
}
