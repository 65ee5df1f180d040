using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows;

namespace daltebex.DMPrep
{
    /// <summary>
    /// The Mail.dat set a viewer opens: a zip is unpacked into a staging folder of its own, a
    /// header file is read where it is. Create tells the viewer the header file through the
    /// application properties ContainerToOpen, FileToOpen and TargetPath; Destroy removes the
    /// staging folder.
    /// </summary>
    public class MDFilePayload
    {
        /// <summary>The staging folder of the unpacked zip; null for a header file.</summary>
        public string TargetPath { get; private set; }

        /// <summary>The header file of the set.</summary>
        public string HeaderFileFullName { get; private set; }

        public void Create(string container)
        {
            Unpack(container);
            SetApplicationProperties(container);
        }

        /// <summary>Unpacks the set (a zip) into a new staging folder, or takes a header file as it is; returns the header file.</summary>
        public string Unpack(string container)
        {
            Destroy();
            if (!Path.GetExtension(container).Equals(".zip", StringComparison.OrdinalIgnoreCase))
                return HeaderFileFullName = container;
            TargetPath = Path.Combine(Path.GetTempPath(), "DMPrep", Path.GetFileNameWithoutExtension(container) + "_" + Guid.NewGuid().ToString("N"));
            ZipFile.ExtractToDirectory(container, TargetPath);
            HeaderFileFullName = Directory.GetFiles(TargetPath, "*", SearchOption.AllDirectories)
                .FirstOrDefault(f => Path.GetExtension(f).Equals(".hdr", StringComparison.OrdinalIgnoreCase));
            if (HeaderFileFullName == null)
                throw new FileNotFoundException("The zip file holds no Mail.dat header file.", container);
            return HeaderFileFullName;
        }

        public void Destroy()
        {
            if (TargetPath != null && Directory.Exists(TargetPath))
                Directory.Delete(TargetPath, true);
            TargetPath = null;
            HeaderFileFullName = null;
        }

        private void SetApplicationProperties(string container)
        {
            Application.Current.Properties["ContainerToOpen"] = container;
            Application.Current.Properties["FileToOpen"] = HeaderFileFullName;
            Application.Current.Properties["TargetPath"] = TargetPath ?? Path.GetDirectoryName(HeaderFileFullName);
        }
    }
}
