// Stand-in for the ABP framework's Volo.Abp.VirtualFileSystem package, which is not served here:
// the file sets that modules add, read by the localization stand-in.
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new();
}

public class VirtualFileSetList : List<IFileProvider>
{
    /// <summary>
    /// Makes the files embedded in T's assembly (with GenerateEmbeddedFilesManifest) readable by their
    /// paths in the project, such as /Localization/TaskMgmtSvc/en.json.
    /// </summary>
    public void AddEmbedded<T>() => Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
}
