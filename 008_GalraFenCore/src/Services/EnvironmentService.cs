/*
 * Loads the application's environment definitions from the embedded "Environments.json" resource
 * at construction. Load resolves a requested environment by combining its entry over the Default
 * entry with the CopyFrom and CopyFromNotNulls extensions. It publishes the result in Settings
 * while holding a static lock. Lookups walk Environments in order, and the first entry whose enum
 * matches is used.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Core.Services
{
    public class EnvironmentService : BaseService, IEnvironmentService
    {
        #region Properties

        public EnvironmentSettings Settings { get; set; }
        public List<EnvironmentSettings> Environments { get; set; }
        /// <summary>
        /// Initlize fills this with a reference to the Default entry in Environments. Load copies
        /// from it first on every call.
        /// </summary>
        EnvironmentSettings DefaultEnvironment { get; set; }

        #endregion

        #region Lock Object

        /// <summary>
        /// Being static, this lock is shared by every EnvironmentService instance, and only Load
        /// acquires it.
        /// </summary>
        static readonly object _lockObject = new object();

        #endregion
        #region Constructor

        /// <summary>
        /// Parameterless contructor is needed to initilize the service/settings.
        /// </summary>
        public EnvironmentService() => Initlize();

        /// <summary>
        /// Initilizes the service/settings with the given services.
        /// </summary>
        EnvironmentService(IAppServices services) : base(services) => Initlize();

        #endregion

        #region Methods


        /// <summary>
        /// Load Settings for the given environment, merged over the default environment
        /// </summary>
        public EnvironmentSettings Load(EnvironmentEnum environmentEnum = EnvironmentEnum.Default)
        {
            // Null is returned, and Settings keeps its previous value, if the requested
            // environment has no entry.
            EnvironmentSettings environmentSettings = null;

            lock (_lockObject)
            {
                var exist =  GetEnvironmentExist(environmentEnum);

                if (exist !=  EnvironmentEnum.Unkown)
                {
                    var env =  GetEnvironment(environmentEnum);
                    if (env != null)
                    {
                        // Default values are copied in first and the requested entry is then
                        // applied via CopyFromNotNulls. The object returned by each extension
                        // replaces the local, so the result depends on what they return.
                        environmentSettings = environmentSettings.CopyFrom(DefaultEnvironment);
                        environmentSettings = environmentSettings.CopyFromNotNulls(env);
                        Settings = environmentSettings;
                    }
                }

            }


            return environmentSettings;
          
        }

        /// <summary>
        /// Names come back in list order with duplicates kept. A null or empty Environments gives
        /// an empty list.
        /// </summary>
        public List<string> GetListEnvironment()
        {
            var result = new List<string>();
            if(Environments != null && Environments.Count > 0)
            {
                foreach (var env in Environments)
                {
                    result.Add(env.EnvironmentName);
                }
            }
            return result;
        }


        public EnvironmentSettings GetDefaultEnvironment()
        {
            return GetEnvironment(EnvironmentEnum.Default);
        }

        /// <summary>
        /// The matching entry from the list is returned directly, not copied, so callers who change
        /// it change the stored data.
        /// </summary>
        public EnvironmentSettings GetEnvironment(EnvironmentEnum environmentEnum)
        {


            EnvironmentSettings environmentSettings = null;
            var exist =  GetEnvironmentExist(environmentEnum);

            if (exist !=  EnvironmentEnum.Unkown)
            {

                if (Environments != null && Environments.Count > 0)
                {
                    foreach (var env in Environments)
                    {
                        if (env.Environment == environmentEnum)
                        {
                            environmentSettings = env;
                            break;
                        }
                    }
                }
            }

            return environmentSettings;
        }


        /// <summary>
        /// Echoes the argument when found and returns Unkown otherwise. Because of that, a request
        /// for Unkown always looks missing to Load and GetEnvironment. Environments must already be
        /// assigned.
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
        /// Loading happens only when Environments is still null, so later calls are no-ops.
        /// </summary>
        public void Initlize()
        {

            if (Environments == null)
            {
                var _settings = JsonHelper.LoadResourcesFromAssembly<EnvironmentsModel, EnvironmentService>("Environments.json");
                Environments = _settings.Environments;
                // The default lookup depends on Environments, so it has to come after the
                // assignment above.
                DefaultEnvironment = GetDefaultEnvironment();
            }
        }
        #endregion


    }
}
