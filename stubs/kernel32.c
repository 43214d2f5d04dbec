/* Stand-in for kernel32's GetShortPathName (Windows), which Mono does not have: the installer's
   ToShortPathName calls it for the file-type icons. There are no 8.3 short names here, so it
   answers 0 (failure) and the caller keeps the long path. Built as libkernel32.so by
   src/MaxLonPlugin.csproj; src/App.config maps "kernel32.dll" to it. */
int GetShortPathName(const void *longPath, void *shortPath, int length)
{
    return 0;
}
