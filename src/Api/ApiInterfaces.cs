using Welmevio.Client;

namespace Welmevio.Api
{
    /// <summary>
    /// The inventories API, as an accessor of its settings.
    /// </summary>
    public interface IInventoriesApi : IApiAccessor
    {
    }

    /// <summary>
    /// The players authentication API, as an accessor of its settings.
    /// </summary>
    public interface IPlayersAuthenticationApi : IApiAccessor
    {
    }

    /// <summary>
    /// The blocking side of the settings API.
    /// </summary>
    public interface ISettingsApiSync : IApiAccessor
    {
    }

    /// <summary>
    /// The asynchronous side of the settings API.
    /// </summary>
    public interface ISettingsApiAsync : IApiAccessor
    {
    }

    /// <summary>
    /// The settings API, both sides.
    /// </summary>
    public interface ISettingsApi : ISettingsApiSync, ISettingsApiAsync
    {
    }
}
