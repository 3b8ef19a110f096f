/* Stand-in for winmm.dll, the Windows MIDI output that prehravac and metronom open as device 0.
   Built to libwinmm.so (see README); Mono finds it for DllImport("winmm.dll") when this folder is
   on LD_LIBRARY_PATH. It sounds nothing: each call appends one line, its name and its message in
   hex, such as "midiOutShortMsg 0x00643C90", to the file named by WINMM_LOG, else to standard
   output. All calls return 0 (MMSYSERR_NOERROR). */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

static void zapis(const char *nazev, unsigned int zprava)
{
    const char *cesta = getenv("WINMM_LOG");
    FILE *f = (cesta && *cesta) ? fopen(cesta, "a") : stdout;
    if (f == NULL)
        return;
    fprintf(f, "%s 0x%08X\n", nazev, zprava);
    if (f == stdout)
        fflush(f);
    else
        fclose(f);
}

/* The message of midiOutOpen is the device number; the handle handed out is never zero. */
unsigned int midiOutOpen(void **lphMidiOut, unsigned int uDeviceID, void *dwCallback, void *dwInstance, unsigned int dwFlags)
{
    *lphMidiOut = (void *)(intptr_t)(uDeviceID + 1);
    zapis("midiOutOpen", uDeviceID);
    return 0;
}

unsigned int midiOutShortMsg(void *hMidiOut, unsigned int dwMsg)
{
    zapis("midiOutShortMsg", dwMsg);
    return 0;
}

/* The message of midiOutClose is the handle. */
unsigned int midiOutClose(void *hMidiOut)
{
    zapis("midiOutClose", (unsigned int)(intptr_t)hMidiOut);
    return 0;
}
