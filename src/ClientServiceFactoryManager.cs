using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core.Factories;
using System;

namespace VALNEVIK.Huxley.Service.Factory
{
    public class ClientServiceFactoryManager : ServiceFactoryManager
    {
        /// <summary>
        /// The key
        /// </summary>
        private const string key = "ClientServiceFactoryManager";

        /// <summary>
        /// Prevents a default instance of the ClientServiceFactoryManager class from being created.
        /// </summary>
        private ClientServiceFactoryManager()
        {
            ServiceFactoryMap.Add(key, new ClientServiceFactory());
        }

        /// <summary>
        /// The instance
        /// </summary>
        private static readonly Lazy<IServiceFactoryManager> instance = new Lazy<IServiceFactoryManager>(() => new ClientServiceFactoryManager());

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>
        /// The instance.
        /// </value>
        public static IServiceFactoryManager Instance
        {
            get { return instance.Value; }
        }
    }

}
