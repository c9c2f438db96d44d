/*
 * Stand-in natif de kernel32 GetACP pour Mono (Linux) : MRK.cs l'appelle par P/Invoke,
 * Zenrotix.Machine.dll.config le redirige (dllmap) vers libkernel32.so, construit par
 * Zenrotix.Machine.csproj avec gcc.
 * Rend la page de code ANSI que Windows donnerait pour la langue de la locale de la machine
 * (LC_ALL, LC_CTYPE puis LANG) ; 1252 (Europe occidentale) pour C, POSIX et les autres.
 */
#include <stdlib.h>
#include <string.h>

static const struct { const char *langues; int acp; } pages[] = {
	{ "cs hu pl ro sk sl hr sq bs", 1250 },
	{ "ru uk be bg mk sr kk ky mn tt", 1251 },
	{ "el", 1253 },
	{ "tr az", 1254 },
	{ "he", 1255 },
	{ "ar fa ur", 1256 },
	{ "et lv lt", 1257 },
	{ "vi", 1258 },
	{ "th", 874 },
	{ "ja", 932 },
	{ "ko", 949 },
};

int GetACP(void)
{
	const char *loc = getenv("LC_ALL");
	char lang[3];
	size_t i;
	if (!loc || !*loc) loc = getenv("LC_CTYPE");
	if (!loc || !*loc) loc = getenv("LANG");
	if (!loc || strlen(loc) < 2 || (loc[2] && loc[2] != '_' && loc[2] != '.' && loc[2] != '@'))
		return 1252;
	if (strncmp(loc, "zh", 2) == 0)
		return (strstr(loc, "_TW") || strstr(loc, "_HK") || strstr(loc, "_MO")) ? 950 : 936;
	lang[0] = loc[0]; lang[1] = loc[1]; lang[2] = 0;
	for (i = 0; i < sizeof pages / sizeof pages[0]; i++)
		if (strstr(pages[i].langues, lang))
			return pages[i].acp;
	return 1252;
}
