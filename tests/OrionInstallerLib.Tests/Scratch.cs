/*
 * Shared setup for the tests: a scratch root for each run with the registry and HOME pointed into
 * it, a fresh folder on each call, and builders for manifests, install chains, package files and
 * executable scripts. Test classes derive from ScratchTest so that the redirection is in place
 * before their code runs. The assembly-wide attribute runs tests one at a time, since they share
 * this registry, the process environment and the Trace listeners.
 */
using System;
using System.IO;
using System.Xml.Linq;
using OrionInstallerLib.Variables;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OrionInstallerLib.Tests
{
    /// <summary>
    /// Points Mono's registry (HKLM and HKCU) at a scratch folder before any test touches it, and
    /// gives each test its own folders.
    /// </summary>
    internal static class Scratch
    {
        /// <summary>
        /// A new GUID for each process, so every run starts with an empty registry and no files
        /// from earlier runs.
        /// </summary>
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "installtools-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Runs before Root is first used, so both variables are set before any test reaches the
        /// registry.
        /// </summary>
        static Scratch()
        {
            Directory.CreateDirectory(Root);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
            Environment.SetEnvironmentVariable("HOME", Root);
        }

        public static string Folder()
        {
            var path = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>A manifest with the given sections after its Settings.</summary>
        public static XElement Manifest(string sections, string installationType = "Full")
        {
            // sections is inserted as raw XML and must be well formed, or XElement.Parse throws;
            // Name is Tools, and the installation type defaults to Full.
            return XElement.Parse("<InstallManifest><Settings><Name>Tools</Name><Version>1.0</Version><EulaFile>Eula.{0}.rtf</EulaFile>" +
                "<InstallationType>" + installationType + "</InstallationType></Settings>" + sections + "</InstallManifest>");
        }

        public static InstallChain Chain(XElement manifest, out InstallerSettings settings)
        {
            // One VariablesManager is shared by the settings and the chain, so the variables the
            // settings define are the ones the chain substitutes.
            var variables = new VariablesManager();
            settings = new InstallerSettingsProvider().LoadFromXml(manifest, variables);
            return new InstallChain(manifest, settings, variables);
        }

        public static InstallChain Chain(XElement manifest)
        {
            InstallerSettings settings;
            return Chain(manifest, out settings);
        }

        /// <summary>A Windows Installer package stand-in file.</summary>
        public static string Package(string folder, string upgradeCode, string version, string packageCode, string files = "")
        {
            // The file name comes from the version alone: "2.0.0" gives Product-2.0.0.msi, and a
            // second call with the same folder and version rewrites that file with a new
            // ProductCode; {{{0}}} puts braces around the GUID.
            var path = Path.Combine(folder, "Product-" + version + ".msi");
            File.WriteAllText(path, string.Format("<Package ProductCode=\"{{{0}}}\" UpgradeCode=\"{1}\" ProductName=\"Product\" ProductVersion=\"{2}\" PackageCode=\"{3}\">{4}</Package>",
                Guid.NewGuid(), upgradeCode, version, packageCode, files));
            return path;
        }

        /// <summary>An executable shell script.</summary>
        public static string Script(string folder, string name, string body)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllText(path, "#!/bin/sh\n" + body + "\n");
            // Waiting for chmod makes the script executable before its path is returned.
            System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
            return path;
        }
    }
}

namespace OrionInstallerLib.Tests
{
    /// <summary>Base of the tests that use the registry: makes sure it is the scratch one.</summary>
    public abstract class ScratchTest
    {
        protected ScratchTest()
        {
            // Reading Root runs Scratch's static constructor before the derived test's constructor
            // body.
            Assert.NotNull(Scratch.Root);
        }
    }
}
