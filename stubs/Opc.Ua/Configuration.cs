// Stand-in for the OPC UA .NET SDK's application classes (ApplicationInstance and
// ApplicationConfiguration with what it holds), which no registry here serves. Only what this
// project calls: loading <ConfigSectionName>.Config.xml from the working directory, checking the
// application instance certificate in a directory store (creating a self-signed one when there is
// none) and starting the server in-process. See README.md, "stubs/".
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml.Linq;
using Opc.Ua.Server;

namespace Opc.Ua
{
    /// <summary>The parts of the SDK's configuration file (Configuration.xsd) that the stand-in reads.</summary>
    public class ApplicationConfiguration
    {
        public const string Namespace = "http://opcfoundation.org/UA/SDK/Configuration.xsd";

        public string ApplicationUri { get; set; }

        public SecurityConfiguration SecurityConfiguration { get; set; }

        /// <summary>
        /// Reads the file; a missing one throws FileNotFoundException.
        /// </summary>
        public static ApplicationConfiguration Load(string filePath)
        {
            if (!File.Exists(filePath))
            {
                throw new FileNotFoundException($"Configuration file not found: {filePath}", filePath);
            }

            XNamespace ns = Namespace;
            var root = XDocument.Load(filePath).Root;
            var certificate = root.Element(ns + "SecurityConfiguration")?.Element(ns + "ApplicationCertificate");

            return new ApplicationConfiguration
            {
                ApplicationUri = (string)root.Element(ns + "ApplicationUri"),
                SecurityConfiguration = new SecurityConfiguration
                {
                    ApplicationCertificate = new CertificateIdentifier
                    {
                        StorePath = (string)certificate?.Element(ns + "StorePath"),
                        SubjectName = (string)certificate?.Element(ns + "SubjectName"),
                    },
                },
            };
        }
    }

    public class SecurityConfiguration
    {
        public CertificateIdentifier ApplicationCertificate { get; set; }
    }

    /// <summary>
    /// A certificate in a store. The only store type is "Directory": StorePath is a folder (relative
    /// to the working directory) holding one .pfx or .der file per certificate.
    /// </summary>
    public class CertificateIdentifier
    {
        public string StorePath { get; set; }

        public string SubjectName { get; set; }

        public X509Certificate2 Certificate { get; set; }

        /// <summary>The first certificate of the store, in file name order, with this subject; null when none.</summary>
        public X509Certificate2 Find()
        {
            if (!Directory.Exists(StorePath))
            {
                return null;
            }

            var subject = new X500DistinguishedName(SubjectName).Name;
            return Directory.GetFiles(StorePath)
                .Where(f => f.EndsWith(".pfx", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".der", StringComparison.OrdinalIgnoreCase))
                .OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => f.EndsWith(".pfx", StringComparison.OrdinalIgnoreCase)
                    ? X509CertificateLoader.LoadPkcs12FromFile(f, null)
                    : X509CertificateLoader.LoadCertificateFromFile(f))
                .FirstOrDefault(c => c.SubjectName.Name == subject);
        }
    }
}

namespace Opc.Ua.Configuration
{
    public class ApplicationInstance
    {
        public string ApplicationName { get; set; }

        public ApplicationType ApplicationType { get; set; }

        public string ConfigSectionName { get; set; }

        public ApplicationConfiguration ApplicationConfiguration { get; set; }

        /// <summary>Loads "&lt;ConfigSectionName&gt;.Config.xml" from the working directory; silent has no effect here.</summary>
        public Task<ApplicationConfiguration> LoadApplicationConfiguration(bool silent)
        {
            ApplicationConfiguration = ApplicationConfiguration.Load($"{ConfigSectionName}.Config.xml");
            return Task.FromResult(ApplicationConfiguration);
        }

        /// <summary>
        /// Finds the certificate in the configured store, or creates a self-signed one (RSA of
        /// minimumKeySize bits, valid from a day ago for lifeTimeInMonths, the ApplicationUri as
        /// subject alternative name) and saves it there as a PFX with its private key. False when the
        /// certificate is expired, not yet valid or its key is smaller than minimumKeySize.
        /// </summary>
        public Task<bool> CheckApplicationInstanceCertificate(bool silent, ushort minimumKeySize, ushort lifeTimeInMonths)
        {
            var id = ApplicationConfiguration.SecurityConfiguration.ApplicationCertificate;
            var certificate = id.Find() ?? CreateCertificate(id, minimumKeySize, lifeTimeInMonths);
            id.Certificate = certificate;

            var now = DateTime.Now;
            var keySize = certificate.GetRSAPublicKey()?.KeySize ?? 0;
            return Task.FromResult(certificate.NotBefore <= now && now <= certificate.NotAfter && keySize >= minimumKeySize);
        }

        public Task Start(StandardServer server)
        {
            server.Start(ApplicationConfiguration);
            return Task.CompletedTask;
        }

        private X509Certificate2 CreateCertificate(CertificateIdentifier id, ushort keySize, ushort lifeTimeInMonths)
        {
            using var rsa = RSA.Create(keySize);
            var request = new CertificateRequest(id.SubjectName, rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var san = new SubjectAlternativeNameBuilder();
            san.AddUri(new Uri(ApplicationConfiguration.ApplicationUri));
            request.CertificateExtensions.Add(san.Build());
            request.CertificateExtensions.Add(new X509KeyUsageExtension(
                X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment | X509KeyUsageFlags.DataEncipherment, true));

            var notBefore = DateTimeOffset.UtcNow.AddDays(-1);
            var certificate = request.CreateSelfSigned(notBefore, notBefore.AddMonths(lifeTimeInMonths));

            Directory.CreateDirectory(id.StorePath);
            var name = certificate.GetNameInfo(X509NameType.SimpleName, false);
            File.WriteAllBytes(Path.Combine(id.StorePath, $"{name} [{certificate.Thumbprint}].pfx"), certificate.Export(X509ContentType.Pfx));
            return certificate;
        }
    }
}
