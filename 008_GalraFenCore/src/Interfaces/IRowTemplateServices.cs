/*
 * Declares loading a CustomRowModel from a row-data API, with an overrideCache flag.
 */
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

public interface IRowTemplateServices
{
    Task<CustomRowModel> GetRowTemplateModel(string rowDataAPI, bool overrideCache = false, string? pageName = null);
}
