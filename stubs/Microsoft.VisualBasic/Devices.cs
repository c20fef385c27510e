// Stand-in for the VB runtime off Windows: My.Computer's Network and FileSystem, with the members ArchiveSearch calls.
using System.IO;
using System.Net;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public Network Network { get; } = new Network();

        public FileSystem FileSystem { get; } = new FileSystem();
    }

    public class Network
    {
        // Fetches address into destinationFileName; no progress dialog is shown, whatever showUI says.
        public void DownloadFile(string address, string destinationFileName, string userName, string password, bool showUI, int connectionTimeout, bool overwrite)
        {
            if (!overwrite && File.Exists(destinationFileName))
            {
                throw new IOException("The file " + destinationFileName + " already exists.");
            }

            var request = WebRequest.Create(address);
            request.Timeout = connectionTimeout;
            if (userName != "")
            {
                request.Credentials = new NetworkCredential(userName, password);
            }

            using (var response = request.GetResponse())
            using (var source = response.GetResponseStream())
            using (var destination = File.Create(destinationFileName))
            {
                source.CopyTo(destination);
            }
        }
    }

    public class FileSystem
    {
        public void WriteAllText(string file, string text, bool append)
        {
            if (append)
            {
                File.AppendAllText(file, text);
            }
            else
            {
                File.WriteAllText(file, text);
            }
        }

        public void DeleteFile(string file)
        {
            // A missing file passes silently here, because File.Delete ignores it, unlike the VB
            // runtime's DeleteFile, which throws FileNotFoundException.
            File.Delete(file);
        }

        // Creates the destination's folder when it is missing.
        public void CopyFile(string sourceFileName, string destinationFileName)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(destinationFileName)));
            File.Copy(sourceFileName, destinationFileName);
        }
    }
}
