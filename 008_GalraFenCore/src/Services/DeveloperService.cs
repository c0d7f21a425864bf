/*
 * Loads the developer environments from the embedded "Developer.json" resource when the service is
 * built and keeps them in Environments. Load finds the entry for a requested environment and
 * combines it with the Default entry through the CopyFrom and CopyFromNotNulls extensions. It
 * stores the result in Settings under a lock shared by all instances. The lookup methods scan the
 * list in order, so the first entry with a matching enum wins.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Core.Services
{
    public class DeveloperService : BaseService, IDeveloperService
    {
        #region Properties

        public DeveloperSettings Settings { get; set; }
        public List<DeveloperSettings> Environments { get; set; }
        /// <summary>
        /// This is set once by Initlize to the list's own Default entry, not a copy. It is the base
        /// that every Load starts from.
        /// </summary>
        DeveloperSettings DefaultEnvironment { get; set; }

        #endregion

        #region Lock Object

        /// <summary>
        /// Because this is static, concurrent Load calls on any DeveloperService instance are
        /// serialised. The other methods do not take the lock.
        /// </summary>
        static readonly object _lockObject = new object();

        #endregion
        #region Constructor

        /// <summary>
        /// Parameterless contructor is needed to initilize the service/settings.
        /// </summary>
        public DeveloperService() => Initlize();

        /// <summary>
        /// Initilizes the service/settings with the given services.
        /// </summary>
        DeveloperService(IAppServices services) : base(services) => Initlize();

        #endregion

        #region Methods


        /// <summary>
        /// Load Settings for the given environment, merged over the default environment
        /// </summary>
        public DeveloperSettings Load(EnvironmentEnum environmentEnum = EnvironmentEnum.Default)
        {
            // Stays null, and Settings is left unchanged, when no entry matches the requested
            // environment.
            DeveloperSettings developerSettings = null;

            lock (_lockObject)
            {
                var exist = GetEnvironmentExist(environmentEnum);

                if (exist != EnvironmentEnum.Unkown)
                {
                    var env = GetEnvironment(environmentEnum);
                    if (env != null)
                    {
                        // Starts from the default entry and then applies the requested entry via
                        // CopyFromNotNulls. Each extension's return value is assigned back, so the
                        // merged object is whatever they return.
                        developerSettings = developerSettings.CopyFrom(DefaultEnvironment);
                        developerSettings = developerSettings.CopyFromNotNulls(env);
                        Settings = developerSettings;
                    }
                }

            }
            return developerSettings;

        }

        /// <summary>
        /// Returns names in list order, keeps duplicates, and gives an empty list when Environments
        /// is null or empty.
        /// </summary>
        public List<string> GetListEnvironment()
        {
            var result = new List<string>();
            if (Environments != null && Environments.Count > 0)
            {
                foreach (var env in Environments)
                {
                    result.Add(env.EnvironmentName);
                }
            }
            return result;
        }
        public DeveloperSettings GetDefaultEnvironment()
        {
            return GetEnvironment(EnvironmentEnum.Default);
        }
        /// <summary>
        /// Returns the list entry itself, so changes to the result change the stored environment.
        /// </summary>
        public DeveloperSettings GetEnvironment(EnvironmentEnum environmentEnum)
        {
            DeveloperSettings developerSettings = null;
            var exist = GetEnvironmentExist(environmentEnum);

            if (exist != EnvironmentEnum.Unkown)
            {

                if (Environments != null && Environments.Count > 0)
                {
                    foreach (var env in Environments)
                    {
                        if (env.Environment == environmentEnum)
                        {
                            developerSettings = env;
                            break;
                        }
                    }
                }
            }

            return developerSettings;
        }
        /// <summary>
        /// Returns the argument when any entry matches, otherwise Unkown. Asking for Unkown
        /// therefore reads as "missing" to callers even if such an entry exists. The scan expects
        /// Environments to be set.
        /// </summary>
        public EnvironmentEnum GetEnvironmentExist(EnvironmentEnum environmentEnum)
        {
            foreach (var env in Environments)
            {
                if (env.Environment == environmentEnum)
                {
                    return environmentEnum;
                }
            }
            return EnvironmentEnum.Unkown;
        }
        /// <summary>
        /// Runs only while Environments is null, so repeat calls after the first load do nothing.
        /// </summary>
        public void Initlize()
        {
            if (Environments == null)
            {
                var _settings = JsonHelper.LoadResourcesFromAssembly<DeveloperModel, DeveloperService>("Developer.json");
                Environments = _settings.Environments;
                // This must follow the assignment above, because the lookup enumerates
                // Environments.
                DefaultEnvironment = GetDefaultEnvironment();
            }
        }

        #endregion




    }
}
