/*
 * Command-line driver that turns its first argument into one library call against the Dev
 * environment and prints the result. Main picks a command only when the argument count matches:
 * exactly 8 for bpij, 6 for download and 3 for tauxat, or at least 4 for statuses. Any other input
 * prints the usage text and returns 2. Each command builds its own helper or manager from the
 * token argument and calls the service. On a null result it prints the last HTTP code and message
 * and returns 1; on success it returns 0.
 */
namespace Example
{
    using PmePaieEdiHelper;
    using PmePaieEdiHelper.ComModels;
    using PmePaieEdiHelper.ComModels.EdiHelper;
    using PmePaieEdiHelper.ComModels.EdiHelper.Bpij;
    using PmePaieEdiHelper.ComModels.EdiHelper.TauxAT;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelper;
    using PmePaieEdiHelper.ComModels.EdiPortalServicesHelperManager;
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Threading;

    /// <summary>
    /// Does what the payroll program does with the library, from the command line.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // An empty argument list becomes the empty verb, which matches no case, so the program
            // shows usage instead of reading past the array.
            switch (args.Length > 0 ? args[0] : "")
            {
                // The counts include the verb itself, so a bpij call with no END argument has
                // seven arguments and falls through to usage rather than throwing.
                case "bpij" when args.Length == 8:
                    return Bpij(args);
                case "download" when args.Length == 6:
                    return Download(args);
                case "tauxat" when args.Length == 3:
                    return TauxAt(args[1], args[2]);
                // Every argument after the e-mail is taken as a declaration id, so "statuses TOKEN
                // EMAIL A B" passes the two ids A and B.
                case "statuses" when args.Length >= 4:
                    return Statuses(args[1], args[2], args.Skip(3).ToArray());
                default:
                    Console.Error.WriteLine("usage: Example.exe bpij TOKEN DECLARANT_SIRET NAME FIRST_NAME SIRETS START END");
                    Console.Error.WriteLine("       Example.exe download TOKEN DECLARANT_SIRET NAME FIRST_NAME FILETOKEN");
                    Console.Error.WriteLine("       Example.exe tauxat TOKEN SIRET");
                    Console.Error.WriteLine("       Example.exe statuses TOKEN EMAIL ID...");
                    // Exit code 2 marks bad usage, apart from 1, which Failed returns for a
                    // service error.
                    return 2;
            }
        }

        /// <summary>
        /// Reads positions 1 to 4, which hold the token, declarant SIRET, name and first name in
        /// the layout that bpij and download share. The declarant fields are set before the helper
        /// is used.
        /// </summary>
        static IBpijHelper Declarant(string[] args)
        {
            IBpijHelper helper = new EdiHelperManager(EnEnvironement.Dev, args[1]).BpijHelper;
            helper.SiretDeclarant = args[2];
            helper.NomDeclarant = args[3];
            helper.PrenomDeclarant = args[4];
            return helper;
        }

        /// <summary>
        /// Writes the error to standard output, not standard error, and gives exit code 1 for the
        /// caller to return.
        /// </summary>
        static int Failed(int httpCode, string message)
        {
            Console.WriteLine($"Error {httpCode}: {message}");
            return 1;
        }

        static int Bpij(string[] args)
        {
            IBpijHelper helper = Declarant(args);
            // args[5] is passed whole, and the tests give several SIRETs joined by commas. Dates
            // are parsed with the invariant culture, so they read the same whatever the machine's
            // culture. An unparsable date throws out of Main instead of giving an exit code.
            IBpijResponse response = helper.GetListBpij(args[5], DateTime.Parse(args[6], CultureInfo.InvariantCulture), DateTime.Parse(args[7], CultureInfo.InvariantCulture));
            // A null response means the call failed, and the helper then holds the code and
            // message of the last logged error.
            if (response == null)
                return Failed(helper.LastHttpErrorCode, helper.LastErrorMessage);
            Console.WriteLine($"Declarant {response.declarant.siret}");
            // Each SIRET is printed with its status and message even when KO, so one failing SIRET
            // still lets the others' statements show.
            foreach (IBpijDeclare declare in response.declarant.Declares)
            {
                Console.WriteLine($"{declare.siret} {declare.status} {declare.message}");
                foreach (IBpijItem item in declare.bpijItems)
                    Console.WriteLine($"  {item.publication:yyyy-MM-dd} {item.fileToken}");
            }
            return 0;
        }

        static int Download(string[] args)
        {
            IBpijHelper helper = Declarant(args);
            // The file token is one printed by the bpij command, and a null text means the
            // download failed.
            string text = helper.DownloadFile(args[5]);
            if (text == null)
                return Failed(helper.LastHttpErrorCode, helper.LastErrorMessage);
            // Write rather than WriteLine, so the statement text goes out unchanged.
            Console.Write(text);
            return 0;
        }

        static int TauxAt(string token, string siret)
        {
            // TAUX AT works in two steps: RequestCrm opens a ticket, then GetCrm is asked about
            // that ticket until its result is ready.
            ITauxATHelper helper = new EdiHelperManager(EnEnvironement.Dev, token).TauxATHelper;
            ITauxAtRequestResponse request = helper.RequestCrm(siret);
            if (request == null)
                return Failed(helper.LastHttpErrorCode, helper.LastErrorMessage);
            Console.WriteLine($"Ticket {request.ticketId} for {request.Parameters.Siret}");
            ITauxAtResultResponse result;
            // The loop ends only on a null result or a Done status. Any other status waits 500 ms
            // and asks again, with no limit on attempts.
            while ((result = helper.GetCrm(request.ticketId)) != null && result.Status != ResultStatusTauxAT.Done)
                Thread.Sleep(500);
            // Null here means a poll failed rather than the ticket completing.
            if (result == null)
                return Failed(helper.LastHttpErrorCode, helper.LastErrorMessage);
            Console.WriteLine($"{result.Count} notice(s)");
            foreach (ITauxAtResultTicket notice in result.Data)
            {
                Console.WriteLine($"{notice.IdEnvoi} {notice.DatePublication} {notice.Regime} {notice.Fraction} {notice.Resultat} {notice.Compression} {notice.FileName}");
                Console.Write(notice.FileContent);
            }
            return 0;
        }

        static int Statuses(string token, string email, string[] ids)
        {
            // In this command the errors are read from the manager rather than from the helper.
            IEdiPortalServicesHelperManager manager = new PortalServicesHelperManager(EnEnvironement.Dev, token, email);
            IDeclarationBilan bilan = manager.EdiPortalServicesHelper.GetDeclarationStatusesInfo(ids);
            if (bilan == null)
                return Failed(manager.LastHttpErrorCode, manager.LastErrorMessage);
            Console.WriteLine(bilan.BilanToDisplay);
            Console.WriteLine($"Last modification: {bilan.LastModificationDateTime:yyyy-MM-dd HH:mm:ss}");
            foreach (IExtractedBilan saved in bilan.BilanToSave)
                Console.WriteLine($"Saved: SIREN {saved.Siren} NIC {saved.Nic} calculated {saved.DateCalcul}");
            return 0;
        }
    }
}
