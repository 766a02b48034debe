/*
 * Stand-in for the two INI functions of Windows' kernel32 that FlowText-1010p imports.
 * Under Mono on Linux, DllImport("kernel32") loads libkernel32.so from the exe's folder;
 * the build compiles this file there. The file is plain text: "[section]" lines, then
 * "key=value" lines. Section and key names match without regard to case.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Reads the whole file into memory; an absent file reads as empty. */
static char *read_all(const char *path)
{
    FILE *f = fopen(path, "rb");
    long n = 0;
    char *text;
    if (f) {
        fseek(f, 0, SEEK_END);
        n = ftell(f);
        fseek(f, 0, SEEK_SET);
    }
    text = malloc(n + 1);
    if (f) {
        n = (long)fread(text, 1, n, f);
        fclose(f);
    }
    text[n] = 0;
    return text;
}

/* Whether a line starts with name followed by end: '=' for a key, ']' for a section. */
static int name_is(const char *line, const char *name, char end)
{
    size_t len = strlen(name);
    return strncasecmp(line, name, len) == 0 && line[len] == end;
}

/*
 * Finds key in section. On success *value points at the value and *line_end at the end of
 * its line. *section_end is set to where the section's lines end (or 0 when the section is
 * missing), so a new key can be put there.
 */
static int find_key(char *text, const char *section, const char *key,
                    char **value, char **line_end, char **section_end)
{
    char *line = text;
    int in_section = 0;
    *section_end = 0;
    while (*line) {
        char *end = strchr(line, '\n');
        if (!end)
            end = line + strlen(line);
        if (line[0] == '[') {
            if (in_section)
                return 0;
            in_section = name_is(line + 1, section, ']');
            if (in_section)
                *section_end = *end ? end + 1 : end;
        } else if (in_section) {
            *section_end = *end ? end + 1 : end;
            if (key && name_is(line, key, '=')) {
                *value = line + strlen(key) + 1;
                *line_end = end;
                return 1;
            }
        }
        line = *end ? end + 1 : end;
    }
    return 0;
}

unsigned int GetPrivateProfileString(const char *section, const char *key, const char *def,
                                     char *buffer, unsigned int size, const char *path)
{
    char *text = read_all(path);
    char *value, *line_end, *section_end;
    const char *found = def ? def : "";
    size_t len;
    if (find_key(text, section, key, &value, &line_end, &section_end)) {
        if (line_end > value && line_end[-1] == '\r')
            line_end--;
        *line_end = 0;
        found = value;
    }
    len = strlen(found);
    if (size == 0) {
        free(text);
        return 0;
    }
    if (len > size - 1)
        len = size - 1;
    memcpy(buffer, found, len);
    buffer[len] = 0;
    free(text);
    return (unsigned int)len;
}

unsigned int WritePrivateProfileString(const char *section, const char *key, const char *value,
                                       const char *path)
{
    char *text = read_all(path);
    char *old, *line_end, *section_end;
    int found = find_key(text, section, key, &old, &line_end, &section_end);
    FILE *f = fopen(path, "wb");
    if (!f) {
        free(text);
        return 0;
    }
    if (!value && found) {
        /* A NULL value deletes the key's line. */
        while (old > text && old[-1] != '\n')
            old--;
        fwrite(text, 1, old - text, f);
        fputs(*line_end ? line_end + 1 : line_end, f);
    } else if (!value) {
        fputs(text, f);
    } else if (found) {
        /* Replaces the value, keeping the rest of the file as it was. */
        fwrite(text, 1, old - text, f);
        fputs(value, f);
        fputs(line_end, f);
    } else if (section_end) {
        /* Adds the key at the end of its section. */
        fwrite(text, 1, section_end - text, f);
        if (section_end > text && section_end[-1] != '\n')
            fputc('\n', f);
        fprintf(f, "%s=%s\n", key, value);
        fputs(section_end, f);
    } else {
        /* Adds the section at the end of the file. */
        fputs(text, f);
        if (*text && text[strlen(text) - 1] != '\n')
            fputc('\n', f);
        fprintf(f, "[%s]\n%s=%s\n", section, key, value);
    }
    fclose(f);
    free(text);
    return 1;
}
