using System;
using System.Text.RegularExpressions;
using Microsoft.Deployment.WindowsInstaller;

namespace OrionInstallerProgressCounter
{
    /// <summary>
    /// Turns Windows Installer progress messages ("1: type 2: ticks 3: direction 4: phase") into
    /// an overall fraction. A package first writes its script, then runs it; the script phase
    /// counts for scriptPhaseWeight of the whole and the run for the rest.
    /// </summary>
    public class ProgressCounter
    {
        private readonly double _scriptPhaseWeight;
        private long _total;
        private long _done;
        private bool _forward = true;
        private bool _scriptPhase;
        private bool _runPhaseStarted;

        public ProgressCounter() : this(0.25)
        {
        }

        public ProgressCounter(double scriptPhaseWeight)
        {
            if (scriptPhaseWeight < 0 || scriptPhaseWeight > 1)
                throw new ArgumentOutOfRangeException(nameof(scriptPhaseWeight));
            _scriptPhaseWeight = scriptPhaseWeight;
        }

        /// <summary>Progress so far, from 0 to 1.</summary>
        public double Progress
        {
            get
            {
                double phase = _total <= 0 ? 0 : Math.Min(1.0, (double)_done / _total);
                if (_scriptPhase)
                    return phase * _scriptPhaseWeight;
                if (!_runPhaseStarted)
                    return 0;
                return _scriptPhaseWeight + phase * (1 - _scriptPhaseWeight);
            }
        }

        /// <summary>Reads one message; returns true when it was a progress message.</summary>
        public bool ProcessMessage(InstallMessage messageType, string message)
        {
            if (messageType != InstallMessage.Progress)
                return false;

            var fields = new long[5];
            foreach (Match match in Regex.Matches(message ?? string.Empty, @"(\d+):\s*(-?\d+)"))
            {
                int index = int.Parse(match.Groups[1].Value);
                if (index < fields.Length)
                    fields[index] = long.Parse(match.Groups[2].Value);
            }

            switch (fields[1])
            {
                case 0: // reset: total ticks, direction, phase (1 = writing the script)
                    _total = fields[2];
                    _forward = fields[3] == 0;
                    _scriptPhase = fields[4] == 1;
                    _runPhaseStarted |= !_scriptPhase;
                    _done = _forward ? 0 : _total;
                    break;
                case 2: // ticks moved
                    _done += _forward ? fields[2] : -fields[2];
                    break;
                case 3: // more ticks to come
                    _total += fields[2];
                    break;
            }
            return true;
        }
    }
}
