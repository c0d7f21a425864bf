/*
 * Reads the global settings for each environment from the embedded "Global.json" resource when
 * constructed. Load locates the requested environment's entry, builds a settings object from the
 * Default entry and then that entry via the CopyFrom and CopyFromNotNulls extensions, and saves it
 * in Settings inside a static lock. All lookups scan Environments sequentially and use the first
 * entry with the matching enum.
 */
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Core.Services
{
    public class GlobalService : BaseService, IGlobalService
    {
        #region Properties

        public GlobalSettings Settings { get; set; }
        public List<GlobalSettings> Environments { get; set; }
        /// <summary>
        /// This refers to the Default entry inside Environments, assigned once by Initlize, and
        /// serves as the starting point of each Load.
        /// </summary>
        GlobalSettings DefaultEnvironment { get; set; }

        #endregion

        #region Lock Object

        /// <summary>
        /// The lock is static, so all GlobalService instances share it. It guards only Load.
        /// </summary>
        static readonly object _lockObject = new object();

        #endregion
        #region Constructor

        /// <summary>
        /// Parameterless contructor is needed to initilize the service/settings.
        /// </summary>
        public GlobalService() => Initlize();

        /// <summary>
        /// Initilizes the service/settings with the given services.
        /// </summary>
        GlobalService(IAppServices services) : base(services) => Initlize();

        #endregion

        #region Methods


        /// <summary>
        /// Load Settings for the given environment, merged over the default environment
        /// </summary>
        public GlobalSettings Load(EnvironmentEnum environmentEnum = EnvironmentEnum.Default)
        {
            // If no entry matches, this remains null and Settings is not touched.
            GlobalSettings globalSettings = null;

            lock (_lockObject)
            {
                var exist = GetEnvironmentExist(environmentEnum);

                if (exist != EnvironmentEnum.Unkown)
                {
                    var env = GetEnvironment(environmentEnum);
                    if (env != null)
                    {
                        // The default entry is applied first and the requested one second, via
                        // CopyFromNotNulls. Each extension's result is written back to the local
                        // before Settings is set.
                        globalSettings = globalSettings.CopyFrom(DefaultEnvironment);
                        globalSettings = globalSettings.CopyFromNotNulls(env);
                        Settings = globalSettings;
                    }
                }

            }


            return globalSettings;

        }

        /// <summary>
        /// Lists EnvironmentName for each entry in order, duplicates included, or an empty list
        /// when there are none.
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


        public GlobalSettings GetDefaultEnvironment()
        {
            return GetEnvironment(EnvironmentEnum.Default);
        }

        /// <summary>
        /// Returns the stored entry itself, so edits through the result affect later loads.
        /// </summary>
        public GlobalSettings GetEnvironment(EnvironmentEnum environmentEnum)
        {


            GlobalSettings globalSettings = null;
            var exist = GetEnvironmentExist(environmentEnum);

            if (exist != EnvironmentEnum.Unkown)
            {

                if (Environments != null && Environments.Count > 0)
                {
                    foreach (var env in Environments)
                    {
                        if (env.Environment == environmentEnum)
                        {
                            globalSettings = env;
                            break;
                        }
                    }
                }
            }

            return globalSettings;
        }


        /// <summary>
        /// Returns the argument on a match and Unkown otherwise, so passing Unkown is
        /// indistinguishable from a missing entry. The loop needs Environments to be non-null.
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
        /// The resource is read only while Environments is null, so calling this again does
        /// nothing.
        /// </summary>
        public void Initlize()
        {

            if (Environments == null)
            {
                var _settings = JsonHelper.LoadResourcesFromAssembly<GlobalModel, GlobalService>("Global.json");
                Environments = _settings.Environments;
                // This must come after Environments is assigned, because the lookup enumerates
                // that list.
                DefaultEnvironment = GetDefaultEnvironment();
            }
        }
        #endregion


    }
}
