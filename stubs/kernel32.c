/* Stands in for two functions of Windows' KERNEL32.dll, GetPrivateProfileIntW and
   GetPrivateProfileStringW, on machines without Windows. It reads the real INI file:
   inih parses it, iconv turns the UTF-16 strings into UTF-8 and back. */
#include <ini.h>
#include <iconv.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

struct lookup { char *section, *key, *value; };

static size_t len16(const uint16_t *s)
{
    size_t n = 0;
    while (s[n])
        n++;
    return n;
}

/* n bytes of in, from one encoding to another, in a new buffer ended with a 0 */
static char *convert(const char *to, const char *from, const char *in, size_t n, size_t *outlen)
{
    iconv_t cd = iconv_open(to, from);
    size_t left = n * 2 + 2;
    char *out = calloc(left + 2, 1), *p = out, *src = (char *)in;
    iconv(cd, &src, &n, &p, &left);
    iconv_close(cd);
    *outlen = p - out;
    return out;
}

static char *utf8(const uint16_t *s)
{
    size_t n;
    return convert("UTF-8", "UTF-16LE", (const char *)s, len16(s) * 2, &n);
}

static int handler(void *user, const char *section, const char *name, const char *value)
{
    struct lookup *l = user;
    if (!l->value && !strcasecmp(section, l->section) && !strcasecmp(name, l->key))
    {
        /* Windows drops the single or double quotation marks around a value */
        size_t n = strlen(value);
        int quoted = n > 1 && (*value == '"' || *value == '\'') && value[n - 1] == *value;
        l->value = strndup(value + quoted, n - 2 * quoted);
    }
    return 1;
}

/* fgets without the line's leading blanks: Windows reads an indented line as a key of
   its own, where inih would add it to the value before it */
static char *reader(char *str, int num, void *stream)
{
    if (!fgets(str, num, stream))
        return NULL;
    char *start = str + strspn(str, " \t");
    memmove(str, start, strlen(start) + 1);
    return str;
}

/* the value of the key in the section of the file, or NULL; the caller frees it */
static char *lookup(const uint16_t *section, const uint16_t *key, const uint16_t *file)
{
    struct lookup l = { utf8(section), utf8(key), NULL };
    char *path = utf8(file);
    FILE *f = fopen(path, "r");
    if (f)
    {
        ini_parse_stream(reader, f, handler, &l);
        fclose(f);
    }
    free(path);
    free(l.section);
    free(l.key);
    return l.value;
}

uint32_t GetPrivateProfileIntW(const uint16_t *lpAppName, const uint16_t *lpKeyName, int32_t nDefault, const uint16_t *lpFileName)
{
    char *value = lookup(lpAppName, lpKeyName, lpFileName);
    uint32_t result = value ? (uint32_t)strtol(value, NULL, 10) : (uint32_t)nDefault;
    free(value);
    return result;
}

uint32_t GetPrivateProfileStringW(const uint16_t *lpAppName, const uint16_t *lpKeyName, const uint16_t *lpDefault, uint16_t *lpReturnedString, uint32_t nSize, const uint16_t *lpFileName)
{
    char *value = lookup(lpAppName, lpKeyName, lpFileName);
    size_t bytes = 0;
    uint16_t *wide = value ? (uint16_t *)convert("UTF-16LE", "UTF-8", value, strlen(value), &bytes) : NULL;
    static const uint16_t empty[1];
    const uint16_t *src = wide ? wide : lpDefault ? lpDefault : empty;
    size_t n = wide ? bytes / 2 : len16(src);
    if (n > nSize - 1)
        n = nSize - 1;
    memcpy(lpReturnedString, src, n * 2);
    lpReturnedString[n] = 0;
    free(value);
    free(wide);
    return (uint32_t)n;
}
