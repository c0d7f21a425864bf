namespace GalraFen.Core.Interfaces;

using GalraFen.Core.Enumeration;
using GalraFen.Core.Services;
using System.Collections.Generic;

/// <summary>
/// Defines the <see cref="IDeveloperService" />
/// </summary>
public interface IDeveloperService
{
    /// <summary>
    /// Gets or sets the Settings
    /// </summary>
    DeveloperSettings? Settings { get; set; }

    /// <summary>
    /// Load non encrypted data from preferences
    /// </summary>
    DeveloperSettings? Load(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);

    /// <summary>
    /// Method to the list of available environment
    /// </summary>
    List<string> GetListEnvironment();

    /// <summary>
    /// Method to get the default environment
    /// </summary>
    DeveloperSettings GetDefaultEnvironment();

    /// <summary>
    /// Method to get Developer TestFlight settings from DeveloperExtensions
    /// </summary>
    DeveloperSettings GetEnvironment(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);

    /// <summary>
    /// Method to verify if the saved environment enum exist, when node added or decreased 
    /// </summary>
    GalraFen.Core.Enumeration.EnvironmentEnum GetEnvironmentExist(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);
}
