/*
 * Lets code await a CancellationToken, resuming once cancellation is requested; GetTask wraps that
 * wait as a Task, and the awaiter either finishes at once or registers the continuation.
 */
using System.Runtime.CompilerServices;

public static class CancellationTokenExtensions
{
    /// <summary>
    /// Returns a task that completes normally, without throwing, when the token is canceled.
    /// </summary>
    public static async Task GetTask(this CancellationToken cancellationToken)
    {
        await cancellationToken;
    }

    #region Backup 
    public static CancellationTokenAwaiter GetAwaiter(
       this CancellationToken cancellationToken)
    {
        return new CancellationTokenAwaiter(cancellationToken);
    }

    public struct CancellationTokenAwaiter : INotifyCompletion
    {
        public CancellationTokenAwaiter(CancellationToken cancellationToken)
        {
            this.cancellationToken = cancellationToken;
        }

        readonly CancellationToken cancellationToken;
        /// <summary>
        /// Already-canceled tokens finish synchronously, so no callback is registered.
        /// </summary>
        public bool IsCompleted => this.cancellationToken.IsCancellationRequested;

        public void OnCompleted(Action continuation)
        {
            // A token that can never be canceled never runs the continuation, so the await never
            // resumes.
            this.cancellationToken.Register(continuation);
        }

        public void GetResult()
        {
        }
    }
    #endregion
}
