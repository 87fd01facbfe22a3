/*
 * Details of one file: its path, its file name as ProductName, and a raw version string read by
 * IO.PortableExecutable.GetVersionRaw. The signature fields start as empty, MinValue and false,
 * and change only through their setters.
 */
using System;
using System.IO;
using System.Reflection.Metadata;
using System.Security.Cryptography.X509Certificates;

namespace DLSS_Swapper.Data
{
    public class FileMetadata
    {
        public FileMetadata(FileInfo fileInfo)
        {
            this.FullName = fileInfo.FullName;
            // Name includes the extension.
            this.ProductName = fileInfo.Name;
            this.ProductVersion = IO.PortableExecutable.GetVersionRaw(fileInfo);
            
            this.SignatureSHA1 = string.Empty;
            this.SignedDateTime = DateTime.MinValue;
            this.IsSignatureValid = false;
        }

        public string FullName { get; set; }

        public string ProductName { get; set; }
        public string ProductVersion { get; set; }

        public string SignatureSHA1 { get; set; }

        public DateTime SignedDateTime { get; set; }

        public bool IsSignatureValid { get; set; }
    }
}
