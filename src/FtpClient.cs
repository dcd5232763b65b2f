using System;
using System.IO;
using System.Net;

namespace FtpClientClass
{
    public class FtpClient
    {
        private string host;
        private string user;
        private string password;
        public FtpClient(string host, string user, string password)
        {
            this.host = host;
            this.user = user;
            this.password = password;
        }
        /// <summary>
        /// the names in the server's root directory
        /// </summary>
        public string[] GetFileList()
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create("ftp://" + host + "/");
            request.Method = WebRequestMethods.Ftp.ListDirectory;
            request.Credentials = new NetworkCredential(user, password);
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd().Split(new string[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            }
        }
    }
}
