/* Stand-in for the Windows kernel's WaitForSingleObject (KERNEL32.dll), which RaveConnect.GetTemplateList
 * calls on the process it has started. Mono's process handles can't be waited on from native code, so
 * this waits until the calling process has no child that is still running, then returns WAIT_OBJECT_0. */
#include <dirent.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

static int has_running_child(void)
{
    DIR *proc = opendir("/proc");
    struct dirent *entry;
    int found = 0;

    if (proc == NULL)
        return 0;
    while (!found && (entry = readdir(proc)) != NULL)
    {
        char path[300], stat[512], state;
        char *end;
        int parent;
        FILE *f;

        if (entry->d_name[0] < '0' || entry->d_name[0] > '9')
            continue;
        snprintf(path, sizeof path, "/proc/%s/stat", entry->d_name);
        if ((f = fopen(path, "r")) == NULL)
            continue;
        /* pid (comm) state ppid ...: comm may hold spaces, so read on from its last ')' */
        if (fgets(stat, sizeof stat, f) != NULL && (end = strrchr(stat, ')')) != NULL
            && sscanf(end + 1, " %c %d", &state, &parent) == 2)
            found = parent == getpid() && state != 'Z';
        fclose(f);
    }
    closedir(proc);
    return found;
}

unsigned int WaitForSingleObject(void *handle, unsigned int milliseconds)
{
    (void)handle;
    (void)milliseconds;
    while (has_running_child())
        usleep(10000);
    return 0; /* WAIT_OBJECT_0 */
}
