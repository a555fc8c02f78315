/*
 * Finds Wireshark's editcap executable and runs it to rewrite a capture file into libpcap format
 * in a temp file. The path comes from the registry, a given directory, or a full-path override.
 * Converted files are remembered and deleted when the finalizer runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Documents;

namespace ResponseTimeViewer
{
	public class Editcap
	{
		/// <summary>
		/// The name to Wireshark's traffic converter utility
		/// </summary>
		public static string editcapFilename = "editcap.exe";

		private const string editcapConvertArguments = "-F libpcap";

		private string path;
		/// <summary>
		/// When set, this wins over the directory plus file name.
		/// </summary>
		private string editcapFullPathOverride;

		private List<string> convertedFiles = new List<string>();

		public Editcap()
		{
			this.path = RegistryHelper.GetWiresharkPath();
		}

		public Editcap(string path)
		{
			this.path = path;
		}

		/// <summary>
		/// Temp files live until this object is collected; delete errors are ignored.
		/// </summary>
		~Editcap()
		{
			// Clean up all the temporary files created through conversion
			foreach (string file in this.convertedFiles)
			{
				try
				{
					File.Delete(file);
				}
				catch { }
			}
			this.convertedFiles.Clear();
		}

		protected string EditcapFilePath
		{
			// With no override and a null directory this becomes plain "editcap.exe", resolved
			// against the current directory.
			get { return editcapFullPathOverride ?? Path.Combine(path ?? string.Empty, editcapFilename); }
		}

		public bool EditcapExists()
		{
			return File.Exists(this.EditcapFilePath);
		}

		public bool OverrideEditcapFullPath(string newpath)
		{
			this.editcapFullPathOverride = newpath;
			return this.EditcapExists();
		}

		/// <summary>
		/// Replaces the directory, not the file name.
		/// </summary>
		public bool OverrideEditcapFilename(string path)
		{
			this.path = path;
			return this.EditcapExists();
		}

		public string ConvertFile(string filename)
		{
			if (!this.EditcapExists())
				throw new FileNotFoundException(string.Format("Wireshark® executable not found at '{0}'. Please install Wireshark to this location and try again.", EditcapFilePath), EditcapFilePath);

			// GetTempFileName creates an empty file, so the exit code is checked below as well as
			// File.Exists.
			var newFilename = Path.GetTempFileName();
			Process exeProcess = new Process();
			// Example: -F libpcap "in.pcapng" "C:\Temp\tmp1.tmp"; both paths are quoted so spaces
			// survive.
			string arguments = string.Format("{0} \"{1}\" \"{2}\"", editcapConvertArguments, filename, newFilename);

			// Runs without a shell or window, from the application's base directory.
			exeProcess.StartInfo = new ProcessStartInfo(this.EditcapFilePath, arguments)
			{
				WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
				UseShellExecute = false,
				CreateNoWindow = true,
			};

			exeProcess.Start();
			exeProcess.WaitForExit();

			if (exeProcess.ExitCode == 0 && File.Exists(newFilename))
			{
				// Only successful outputs are recorded for deletion.
				convertedFiles.Add(newFilename);
				return newFilename;
			}
			else
			{
				throw new FileFormatException(string.Format("Unable to convert file {0}", filename));
			}
		}
	}
}
