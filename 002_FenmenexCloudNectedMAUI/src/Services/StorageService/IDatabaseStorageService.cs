namespace Fenmenex.CloudNected.MAUI.Services.StorageService
{
    /// <summary>
    /// Key/value settings store that CountdownView asks for its preview flag. No implementation is registered, so the
    /// view's lookup fails and IsPreview stays null.
    /// </summary>
    public interface IDatabaseStorageService
    {
        string GetValueByKey(string key);
    }
}
