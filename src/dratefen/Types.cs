namespace it.dratefen.types
{
    /// <summary>
    /// Message identifiers that Messages.IDToString turns into localized text.
    /// </summary>
    public enum MessageID
    {
        UPDATE_INCOMPATIBLE,
        UPDATE_SKIP,
        UPDATE_NO_CONNECTION,
        UPDATE_GENERAL,
        UPDATE_COMPLETE,
        UPDATE_CANCEL,
        UPDATE_ASK_UPDATE,
        UPDATE_REBOOT,
        UPDATE_RESET_DEVICE,
        UPDATE_RUNNING,
        UPDATE_SENDING,
        UPDATE_DONE,
        MODEL_CONNECTION,
        MODEL_DONE,
        MODEL_READING_REGISTERS,
        MODEL_SENDING_REGISTERS
    }

    public enum MessageType { ASK, INFORMATION, CRITICAL }

    public enum MessageResult { YES, NO, OK }

    /// <summary>
    /// A form that shows the progress of a long exchange with the unit.
    /// </summary>
    public interface IWorkerForm
    {
        void HideForm();
        void ShowForm();
        MessageResult ShowMessage(MessageType Type, MessageID ID, string Message);
        void Update(int Percent, MessageID ID, string Message);
        void Update(int Percent);
    }
}
