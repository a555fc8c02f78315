/*
 * Carries one installer message to whatever shows it: type, text, buttons, default button and the
 * chosen result travel together. Icon picks the message-box icon from the message type when none
 * was set explicitly.
 */
using System;
using System.Windows.Forms;
using Microsoft.Deployment.WindowsInstaller;

namespace OrionInstallerLib
{
    public class MsiMessageEventArgs : EventArgs
    {
        public MsiMessageType MessageType{get;set;}
        public string Message { get; set; }
        public MessageResult Result { get; set; }
        public MessageBoxButtons Buttons { get; set; }
        public MessageBoxIcon RawIcon { get; set; }
        public MessageBoxIcon Icon
        {
            get
            {
                // An explicitly set RawIcon always wins, and only None falls through to the
                // type-based choice.
                if (RawIcon != MessageBoxIcon.None) return this.RawIcon;

                switch (MessageType)
                {
                    case MsiMessageType.Fatal:
                    case MsiMessageType.Error:
                        return MessageBoxIcon.Hand;
                    case MsiMessageType.Warning:
                        return MessageBoxIcon.Exclamation;
                    case MsiMessageType.User:
                    case MsiMessageType.Display:
                    case MsiMessageType.Log:
                        return MessageBoxIcon.Asterisk;
                }

                // Types not listed above keep the icon as None.
                return RawIcon;
            }
        }
        public MessageBoxDefaultButton DefaultButton{get;set;}
    }
}
