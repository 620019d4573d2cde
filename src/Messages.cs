/*
 * Turns a message ID plus a detail string into localized text and shows it in a modal message box.
 * IDToString picks a resource format string for the ID and puts the detail into its {0}
 * placeholder. ShowMessage calls it, picks the buttons and icon from the message type, and turns
 * the user's answer into a MessageResult.
 */
using System;
using System.Windows.Forms;
using it.dratefen.types;
using EasyGenerico.Properties;

namespace EasyGenerico
{
    class Messages
    {
        /// <summary>
        /// Each case passes Message as the only argument to string.Format. A resource text with {0}
        /// gets the detail in that place, and one without {0} simply drops it; e.g. a text "Port
        /// {0} busy" with Message "COM3" gives "Port COM3 busy".
        /// </summary>
        public static string IDToString(MessageID ID, string Message)
        {
            switch (ID)
            {
                case MessageID.UPDATE_INCOMPATIBLE:
                    return string.Format(Resources.ERROR_UPDATE_INCOMPATIBLE, Message);

                case MessageID.UPDATE_SKIP:
                    return string.Format(Resources.ERROR_UPDATE_SKIP, Message);

                case MessageID.UPDATE_NO_CONNECTION:
                    return string.Format(Resources.ERROR_UPDATE_NO_CONNECTION, Message);

                case MessageID.UPDATE_GENERAL:
                    return string.Format(Resources.ERROR_UPDATE_GENERAL, Message);

                case MessageID.UPDATE_COMPLETE:
                    return string.Format(Resources.ERROR_UPDATE_COMPLETE, Message);

                case MessageID.UPDATE_CANCEL:
                    return string.Format(Resources.ERROR_UPDATE_CANCEL, Message);

                case MessageID.UPDATE_ASK_UPDATE:
                    return string.Format(Resources.MESSAGE_UPDATE_ASK_UPDATE, Message);

                case MessageID.UPDATE_REBOOT:
                    return string.Format(Resources.MESSAGE_UPDATE_REBOOT, Message);

                case MessageID.UPDATE_RESET_DEVICE:
                    return string.Format(Resources.MESSAGE_UPDATE_RESET_DEVICE, Message);

                case MessageID.UPDATE_RUNNING:
                    return string.Format(Resources.MESSAGE_UPDATE_RUNNING, Message);

                case MessageID.UPDATE_SENDING:
                    return string.Format(Resources.MESSAGE_UPDATE_SENDING, Message);

                case MessageID.UPDATE_DONE:
                    return string.Format(Resources.MESSAGE_UPDATE_DONE, Message);

                case MessageID.MODEL_CONNECTION:
                    return string.Format(Resources.MESSAGE_MODEL_CONNECTION, Message);

                case MessageID.MODEL_DONE:
                    return string.Format(Resources.MESSAGE_MODEL_DONE, Message);

                case MessageID.MODEL_READING_REGISTERS:
                    return string.Format(Resources.MESSAGE_MODEL_READING_REGISTERS, Message);

                case MessageID.MODEL_SENDING_REGISTERS:
                    return string.Format(Resources.MESSAGE_MODEL_SENDING_REGISTERS, Message);

                // Any ID not listed above lands here, so the detail text is still shown through
                // the unknown-ID resource.
                default:
                    return string.Format(Resources.MSG_UNOKNOWN_ID, Message);
            }
        }
        /// <summary>
        /// Only ASK can return YES or NO. INFORMATION and CRITICAL return OK once the box is
        /// closed, and a type outside these three shows nothing and also returns OK. The call
        /// blocks until the user closes the box, since MessageBox.Show is modal.
        /// </summary>
        public static MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {

            switch (Type)
            {
                case MessageType.ASK:
                    // Any answer other than Yes counts as NO.
                    if (MessageBox.Show(IDToString(ID, Message), RTU.AppName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        return MessageResult.YES;
                    else
                        return MessageResult.NO;
                case MessageType.INFORMATION:
                    MessageBox.Show(IDToString(ID, Message), RTU.AppName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case MessageType.CRITICAL:
                    MessageBox.Show(IDToString(ID, Message), RTU.AppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
            return MessageResult.OK;

        }

    }
}
