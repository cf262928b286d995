/*
 * Declares a member-less event helper interface that acts only as a lookup key.
 */
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.EventHelper
{
    public interface IEventHelper : IService
    {
    }
}
