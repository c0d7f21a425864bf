/*
 * Declares sharing text or a file through two RequestAsync overloads, each able to exclude listed
 * ShareUIActivityType targets.
 */
using GalraFen.Core.Models;
using Microsoft.Maui.ApplicationModel.DataTransfer;

namespace GalraFen.Core.Interfaces;

public interface IShareService
{
    Task RequestAsync(ShareTextRequest request, ShareUIActivityType[] excludedUIActivityTypes = null);

    Task RequestAsync(ShareFileRequest request, ShareUIActivityType[] excludedUIActivityTypes = null);
}
