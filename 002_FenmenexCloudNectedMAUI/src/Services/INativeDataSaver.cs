/*
 * Single async initialization hook for a native data saver.
 */
using MonkeyCache;
using System.Threading.Tasks;
using Fenmenex.CloudNected.MAUI.Model;

namespace Fenmenex.CloudNected.MAUI.Services;

public interface INativeDataSaver
{
    Task InitializeAsync();
}
