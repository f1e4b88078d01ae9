// Stand-in for the drawing application's status bar progress: what the caller began, stepped and
// wrote, and whether the user aborted (which the application's setup does for the user).
using VGCore;

namespace QuasaVia.Host
{
    public class AppStatusObject : AppStatus, IVGAppStatus
    {
        public string Message { get; private set; }
        public bool InProgress { get; private set; }
        public bool CanAbort { get; private set; }
        public int Progress { get; set; }
        public bool Aborted { get; private set; }

        /// <summary>The user's click on the progress bar's abort button, which only an abortable progress offers.</summary>
        public void Abort() => Aborted = InProgress && CanAbort;

        public void BeginProgress(string Message, bool CanAbort)
        {
            this.Message = Message;
            this.CanAbort = CanAbort;
            InProgress = true;
            Progress = 0;
            Aborted = false;
        }

        public void UpdateProgress(int Step) => Progress += Step;
        public void SetProgressMessage(string Message) => this.Message = Message;
        public void EndProgress() => InProgress = false;
    }
}
