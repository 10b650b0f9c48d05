// Stands in for the portal's FileFactory.svc: a stored file's bytes, from the Content (base64) of the data element that
// names it by StorageFilePath and StorageFileName (or FilePath and FileName, or a group resource's ResourceMetadata "path/name").
using System;
using System.Linq;
using System.Xml.Linq;

namespace PortalServer
{
    public class FileFactoryExtensionOps : Ops
    {
        public FileFactoryExtensionOps(Portal portal) : base(portal) { }

        static string Trim(string s) => (s ?? "").Trim('/');

        byte[] Read(string element, string fileName, string filePath)
        {
            var f = (element == null ? School.Descendants() : School.Descendants(element)).FirstOrDefault(x => S(x, "Content") != null && (S(x, "StorageFileName") ?? S(x, "FileName")) == fileName
                && Trim(S(x, "StorageFilePath") ?? S(x, "FilePath")) == Trim(filePath) || S(x, "Content") != null && S(x, "ResourceMetadata") == Trim(filePath) + "/" + fileName);
            return f == null ? null : Convert.FromBase64String(S(f, "Content"));
        }

        public byte[] DownloadFile(string fileName, string filePath, ApplicationContext context) => Read(null, fileName, filePath);

        public byte[] DownloadGradebookFile(string fileName, string filePath, ApplicationContext context) => Read(null, fileName, filePath);

        public byte[] GetPortfolioDocument(string fileName, string filePath, ApplicationContext context) => Read("portfolioDocument", fileName, filePath);
    }
}
