/* Stand-in for faxman4d.dll, FaxMan's native fax library: not the real library. It renders no
 * fax: FaxCreate writes the fax file as a plain copy of the bytes of its input files, which are
 * named in one string separated by ';'. */
#include <stdio.h>
#include <string.h>

#define MAX_APPS 64

/* The handles of the registered apps; 0 marks a free slot. */
static int registered[MAX_APPS];
static int last_handle = 0;

static int slot_of(int pAppID)
{
	int i;
	for (i = 0; i < MAX_APPS; i++)
		if (registered[i] == pAppID) return i;
	return -1;
}

int FaxRegisterApp(const char *AppID, int AppNotifyWnd)
{
	int i = slot_of(0);
	if (i < 0) return -12;
	registered[i] = ++last_handle;
	return registered[i];
}

static int known(int pAppID)
{
	return pAppID > 0 && slot_of(pAppID) >= 0;
}

int FaxUnregisterApp(int pAppID)
{
	if (!known(pAppID)) return -14;
	registered[slot_of(pAppID)] = 0;
	return 0;
}

int FaxCreate(int pAppID, const char *InputFiles, const char *FaxFile, int Flags)
{
	char names[4096], *name;
	char buf[8192];
	size_t n;
	FILE *in, *out;

	if (!known(pAppID)) return -14;
	if (InputFiles == NULL || FaxFile == NULL || !*InputFiles || !*FaxFile) return -10;
	if (strlen(InputFiles) >= sizeof(names)) return -9;

	strcpy(names, InputFiles);
	for (name = strtok(names, ";"); name; name = strtok(NULL, ";"))
	{
		in = fopen(name, "rb");
		if (in == NULL) return -6;
		fclose(in);
	}

	out = fopen(FaxFile, "wb");
	if (out == NULL) return -3;
	strcpy(names, InputFiles);
	for (name = strtok(names, ";"); name; name = strtok(NULL, ";"))
	{
		in = fopen(name, "rb");
		while ((n = fread(buf, 1, sizeof(buf), in)) > 0) fwrite(buf, 1, n, out);
		fclose(in);
	}
	fclose(out);
	return 0;
}
