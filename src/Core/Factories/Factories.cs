using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Core.Factories
{
    /// <summary>
    /// Holds the constructor maps, keyed by service interface, that a factory fills, and builds
    /// a new service from them on each lookup.
    /// </summary>
    public abstract class ServiceFactoryBase
    {
        /// <summary>
        /// Company-file services for every region.
        /// </summary>
        protected readonly Dictionary<Type, Func<ICompanyFile, IService>> CompanyFileTypeConstructorMapUnknown = new Dictionary<Type, Func<ICompanyFile, IService>>();

        /// <summary>
        /// Company-file services for AU company files, asked before the Unknown map.
        /// </summary>
        protected readonly Dictionary<Type, Func<ICompanyFile, IService>> CompanyFileTypeConstructorMapAU = new Dictionary<Type, Func<ICompanyFile, IService>>();

        /// <summary>
        /// Application services.
        /// </summary>
        protected readonly Dictionary<Type, Func<IApplication, IServiceContext, IService>> ApplicationTypeConstructorMapUnknown = new Dictionary<Type, Func<IApplication, IServiceContext, IService>>();

        /// <summary>
        /// Builds the service registered under the interface for the company file: from the AU map
        /// first when the file's region is AU, then from the Unknown map.
        /// </summary>
        /// <returns>The new service, or null where no map holds the interface.</returns>
        public IService CreateService(Type serviceType, ICompanyFile companyFile)
        {
            Func<ICompanyFile, IService> constructor;
            if ((companyFile?.Region == Region.AU && CompanyFileTypeConstructorMapAU.TryGetValue(serviceType, out constructor))
                || CompanyFileTypeConstructorMapUnknown.TryGetValue(serviceType, out constructor))
            {
                return constructor(companyFile);
            }

            return null;
        }

        /// <summary>
        /// Builds the application service registered under the interface.
        /// </summary>
        /// <returns>The new service, or null where the map does not hold the interface.</returns>
        public IService CreateService(Type serviceType, IApplication application, IServiceContext context)
        {
            Func<IApplication, IServiceContext, IService> constructor;
            return ApplicationTypeConstructorMapUnknown.TryGetValue(serviceType, out constructor) ? constructor(application, context) : null;
        }
    }

    /// <summary>
    /// Asks its factories in turn for a service and hands out the first one built.
    /// </summary>
    public abstract class ServiceFactoryManager : IServiceFactoryManager
    {
        /// <summary>
        /// The factories, by key.
        /// </summary>
        protected readonly Dictionary<string, ServiceFactoryBase> ServiceFactoryMap = new Dictionary<string, ServiceFactoryBase>();

        public T GetService<T>(ICompanyFile companyFile) where T : class, IService
        {
            return Find<T>(factory => factory.CreateService(typeof(T), companyFile));
        }

        public T GetService<T>(IApplication application, IServiceContext context) where T : class, IService
        {
            return Find<T>(factory => factory.CreateService(typeof(T), application, context));
        }

        private T Find<T>(Func<ServiceFactoryBase, IService> create) where T : class, IService
        {
            foreach (ServiceFactoryBase factory in ServiceFactoryMap.Values)
            {
                IService service = create(factory);
                if (service != null)
                {
                    return (T)service;
                }
            }

            throw new InvalidOperationException("No service is registered for " + typeof(T).FullName + ".");
        }
    }
}
