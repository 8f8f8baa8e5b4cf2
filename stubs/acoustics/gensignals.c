/*
 * Generator of the test signals that stand in for the program's shipped audio files
 * (Audio\扫频播放.wav, Audio\扫频计算.wav, Audio\STI发送.wav), 48 kHz 16-bit mono, 44-byte
 * header. Run by the build: gensignals <folder> writes them into <folder>/Audio/.
 * - 扫频播放.wav: exponential sweep 50 Hz .. 20 kHz, 5 s at -6 dBFS, then 3 s of silence for the
 *   decay (the recording ends with the playback; serial mode reads at most 9 s of it).
 * - 扫频计算.wav: the sweep's inverse filter (time-reversed, -6 dB per octave), 5 s: convolved
 *   with the recording it gives the impulse response (acoustics_reverb).
 * - STI发送.wav: 15 s STIPA-like signal, octave-band noise 125 Hz .. 8 kHz at male speech levels,
 *   each band intensity-modulated at two modulation frequencies (depth 0.55).
 */
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define FS 48000

void ac_fft(double *re, double *im, int n, int inverse);
double ac_band_gain(int b, double f);

static void write_wav(const char *dir, const char *name, const double *x, int n)
{
    char path[4096];
    unsigned char h[44];
    int i, bytes = n * 2;
    FILE *f;

    snprintf(path, sizeof(path), "%s/Audio/%s", dir, name);
    f = fopen(path, "wb");
    if (f == NULL)
    {
        perror(path);
        exit(1);
    }
    memcpy(h, "RIFF\0\0\0\0WAVEfmt \x10\0\0\0\x01\0\x01\0\x80\xbb\0\0\0\x77\x01\0\x02\0\x10\0data\0\0\0\0", 44);
    for (i = 0; i < 4; i++)
    {
        h[4 + i] = (unsigned char)((bytes + 36) >> (8 * i));
        h[40 + i] = (unsigned char)(bytes >> (8 * i));
    }
    fwrite(h, 1, 44, f);
    for (i = 0; i < n; i++)
    {
        short s = (short)lrint(x[i] * 32767);
        fputc(s & 0xff, f);
        fputc((s >> 8) & 0xff, f);
    }
    fclose(f);
}

/* x scaled to a peak of p */
static void normalize(double *x, int n, double p)
{
    double max = 0;
    int i;

    for (i = 0; i < n; i++)
        if (fabs(x[i]) > max)
            max = fabs(x[i]);
    for (i = 0; i < n; i++)
        x[i] *= p / max;
}

static void sweeps(const char *dir)
{
    const double f1 = 50, f2 = 20000, t = 5;
    int n = (int)(t * FS), i;
    double l = t / log(f2 / f1);
    double *play = calloc(8 * FS, sizeof(double)), *inv = malloc(sizeof(double) * n);

    for (i = 0; i < n; i++)
    {
        double s = (double)i / FS, w = 1;
        if (s < 0.05)
            w = 0.5 - 0.5 * cos(M_PI * s / 0.05);
        if (t - s < 0.01)
            w = 0.5 - 0.5 * cos(M_PI * (t - s) / 0.01);
        play[i] = 0.5 * w * sin(2 * M_PI * f1 * l * (exp(s / l) - 1));
    }
    for (i = 0; i < n; i++)
        inv[i] = play[n - 1 - i] * exp(-(double)i / FS / l);
    normalize(inv, n, 0.9);
    write_wav(dir, "扫频播放.wav", play, 8 * FS);
    write_wav(dir, "扫频计算.wav", inv, n);
    free(play);
    free(inv);
}

static void sti(const char *dir)
{
    static const double level[7] = { 2.9, 2.9, -0.8, -6.8, -12.8, -18.8, -24.8 };
    static const double fm[7][2] = { { 1.6, 8 }, { 1, 5 }, { 0.63, 3.15 }, { 2, 10 },
                                     { 1.25, 6.3 }, { 0.8, 4 }, { 2.5, 12.5 } };
    const int m = 1 << 20, n = 15 * FS;
    double *re = malloc(sizeof(double) * m), *im = malloc(sizeof(double) * m);
    double *x = calloc(n, sizeof(double));
    unsigned int seed = 12345;
    int b, k, i;

    for (b = 0; b < 7; b++)
    {
        double rms = 0;
        /* band noise: band gain with random phase */
        for (k = 0; k < m; k++)
            re[k] = im[k] = 0;
        for (k = 1; k < m / 2; k++)
        {
            double g = ac_band_gain(b, (double)k * FS / m), ph;
            seed = seed * 1103515245u + 12345u;
            ph = 2 * M_PI * (seed >> 8) / 16777216.0;
            re[k] = g * cos(ph);
            im[k] = g * sin(ph);
            re[m - k] = re[k];
            im[m - k] = -im[k];
        }
        ac_fft(re, im, m, 1);
        for (i = 0; i < n; i++)
            rms += re[i] * re[i];
        rms = sqrt(rms / n);
        for (i = 0; i < n; i++)
        {
            double s = (double)i / FS;
            double in = 1 + 0.55 * (sin(2 * M_PI * fm[b][0] * s) - sin(2 * M_PI * fm[b][1] * s));
            x[i] += re[i] / rms * sqrt(in) * pow(10, level[b] / 20);
        }
    }
    normalize(x, n, 0.7);
    write_wav(dir, "STI发送.wav", x, n);
    free(re);
    free(im);
    free(x);
}

int main(int argc, char **argv)
{
    if (argc != 2)
    {
        fprintf(stderr, "usage: gensignals <folder of the exe>\n");
        return 2;
    }
    sweeps(argv[1]);
    sti(argv[1]);
    return 0;
}
