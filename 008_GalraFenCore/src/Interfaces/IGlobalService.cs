namespace GalraFen.Core.Interfaces;

using GalraFen.Core.Enumeration;
using GalraFen.Core.Services;
using System.Collections.Generic;

/// <summary>
/// Defines the <see cref="IGlobalService" />
/// </summary>
public interface IGlobalService
{
    /// <summary>
    /// Gets or sets the Settings
    /// </summary>
    GlobalSettings? Settings { get; set; }

    /// <summary>
    /// Load non encrypted data from preferences
    /// </summary>
    GlobalSettings? Load(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);

    /// <summary>
    /// Method to the list of available environment
    /// </summary>
    List<string> GetListEnvironment();

    /// <summary>
    /// Method to get the default environment
    /// </summary>
    GlobalSettings GetDefaultEnvironment();

    /// <summary>
    /// Method to get GlobalSettings from EnvironmentExtensions
    /// </summary>
    GlobalSettings GetEnvironment(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);

    /// <summary>
    /// Method to verify if the saved environment enum exist, when node added or decreased 
    /// </summary>
    GalraFen.Core.Enumeration.EnvironmentEnum GetEnvironmentExist(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);
}
