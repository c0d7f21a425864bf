using System;
using System.Threading.Tasks;

namespace GalraFen.Core.Extensions
{
    /// <summary>
    /// Provides useful extensions for Tasks in order to make it easier to work with the async keyword.
    /// </summary>
    public static class TaskExtensions
    {
        /// <summary>
        /// An extension method to handle a Task with no return value asynchronously.
        /// </summary>
        /// <param name="task">Task handle</param>
        /// <param name="errorCallback">Erorr callback</param>
        /// <remarks> Never ever make these methods async void. You'll have serious unhandled exception troubles.
        /// Always make it Task and call this extension method to handle it.
        /// http://stackoverflow.com/questions/19219354/can-you-explain-why-async-void-is-allowed-why-not-always-async-task</remarks>
        public static async void AsyncVoidHandle(this Task task, Action<Exception> errorCallback)
        {
            try
            {
                // A null task completes silently, and neither callback is invoked.
                if (task != null)
                    await task.ConfigureAwait(true);

            }
            catch (Exception ex)
            {
                // Exceptions are caught here so they never escape the async void method, which
                // would otherwise crash the process.
                errorCallback?.Invoke(ex);
            }

        }

        /// <summary>
        /// An extension method to handle a Task with a return value asynchronously.
        /// </summary>
        /// <param name="task">Task handle</param>
        /// <param name="successCallback">Return value on successful execution</param>
        /// <param name="errorCallback">Erorr callback</param>
        /// <remarks> Never ever make these methods async void. You'll have serious unhandled exception troubles.
        /// Always make it Task and call this extension method to handle it.
        /// http://stackoverflow.com/questions/19219354/can-you-explain-why-async-void-is-allowed-why-not-always-async-task</remarks>
        public static async void AsyncVoidHandle(this Task<object> task, Action<object> successCallback, Action<Exception> errorCallback)
        {
            try
            {
                if (task != null)
                {
                    // The success callback runs only after the await succeeds; an exception thrown
                    // by the callback itself goes to errorCallback.
                    var result=await task.ConfigureAwait(true);
                    successCallback?.Invoke(result);
                }
            }
            catch (Exception ex)
            {
                errorCallback?.Invoke(ex);
            }
        }
    }
}
