/* Stand-in for Windows' Audio Compression Manager (Msacm32.dll), which Mono on Linux doesn't have.
   It holds only the calls that NAudio's Mp3FileReader makes when it opens and closes a file: it
   agrees on a 16-bit PCM format and sizes buffers, and decodes nothing (no acmStreamConvert). */
#include <stdint.h>
#include <stdlib.h>

#pragma pack(push, 2)
typedef struct
{
    uint16_t formatTag;
    uint16_t channels;
    uint32_t samplesPerSec;
    uint32_t avgBytesPerSec;
    uint16_t blockAlign;
    uint16_t bitsPerSample;
    uint16_t extraSize;
} WAVEFORMATEX;
#pragma pack(pop)

typedef struct
{
    WAVEFORMATEX source;
    WAVEFORMATEX dest;
} Stream;

int acmFormatSuggest(void *driver, const WAVEFORMATEX *source, WAVEFORMATEX *dest, uint32_t destSize, uint32_t flags)
{
    dest->formatTag = 1;
    dest->channels = source->channels;
    dest->samplesPerSec = source->samplesPerSec;
    dest->bitsPerSample = 16;
    dest->blockAlign = dest->channels * dest->bitsPerSample / 8;
    dest->avgBytesPerSec = dest->samplesPerSec * dest->blockAlign;
    dest->extraSize = 0;
    return 0;
}

int acmStreamOpen(Stream **handle, void *driver, const WAVEFORMATEX *source, const WAVEFORMATEX *dest,
                  void *filter, void *callback, void *instance, uint32_t flags)
{
    *handle = malloc(sizeof(Stream));
    (*handle)->source = *source;
    (*handle)->dest = *dest;
    return 0;
}

int acmStreamSize(Stream *handle, uint32_t inputBytes, uint32_t *outputBytes, uint32_t flags)
{
    *outputBytes = (uint32_t)((uint64_t)inputBytes * handle->dest.avgBytesPerSec / handle->source.avgBytesPerSec);
    return 0;
}

int acmStreamPrepareHeader(Stream *handle, void *header, uint32_t flags)
{
    return 0;
}

int acmStreamUnprepareHeader(Stream *handle, void *header, uint32_t flags)
{
    return 0;
}

int acmStreamClose(Stream *handle, uint32_t flags)
{
    free(handle);
    return 0;
}
