namespace GalraFen.Core.Interfaces;

using GalraFen.Core.Enumeration;
using GalraFen.Core.Services;
using System.Collections.Generic;

/// <summary>
/// Defines the <see cref="IEnvironmentService" />
/// </summary>
public interface IEnvironmentService
{
    /// <summary>
    /// Gets or sets the Settings
    /// </summary>
    public EnvironmentSettings? Settings { get; set; }

    /// <summary>
    /// Load non encrypted data from preferences
    /// </summary>
    public EnvironmentSettings Load(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);

    /// <summary>
    /// Method to the list of available environment
    /// </summary>
    public List<string> GetListEnvironment();

    /// <summary>
    /// Method to get the default environment
    /// </summary>
    public EnvironmentSettings GetDefaultEnvironment();

    /// <summary>
    /// Method to get EnvironmentSettings from EnvironmentExtensions
    /// </summary>
    public EnvironmentSettings GetEnvironment(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);

    /// <summary>
    /// Method to verify if the saved environment enum exist, when node added or decreased 
    /// </summary>
    /// <param name="environmentEnum">Integer</param>
    /// <returns>EnvironmentEnum</returns>
    public GalraFen.Core.Enumeration.EnvironmentEnum GetEnvironmentExist(GalraFen.Core.Enumeration.EnvironmentEnum environmentEnum);
}
