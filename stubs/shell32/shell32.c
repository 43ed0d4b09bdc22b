/* Stand-in for the Windows shell (shell32.dll): ShellExecute only, as Program.cs calls it.
   Mono finds this library as libshell32.so next to Velnetra.exe. It starts the file when it
   exists (a .exe under mono) and answers 2, file not found, when it does not, as Windows does. */
#include <stdint.h>
#include <string.h>
#include <unistd.h>

intptr_t ShellExecute(void *hwnd, const char *verb, const char *file, const char *params,
                      const char *dir, int show)
{
    size_t n;
    if (file == NULL || access(file, F_OK) != 0)
        return 2;
    if (fork() == 0) {
        n = strlen(file);
        if (n > 4 && strcmp(file + n - 4, ".exe") == 0)
            execlp("mono", "mono", file, params, (char *)NULL);
        else
            execl(file, file, params, (char *)NULL);
        _exit(127);
    }
    return 42;
}
