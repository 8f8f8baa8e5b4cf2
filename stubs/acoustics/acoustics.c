/*
 * Stand-in for acousticsDll.dll, the native acoustics library that src/MyFile/MyComputation.cs
 * P/Invokes. Built as libacousticsDll.so and mapped for Mono by a <dllmap> in the exe's .config.
 * Only the exports a job reaches: acoustics_reverb (Arithmetic.ReverberationComputation),
 * acoustics_sti (Arithmetic.STIComputation) and acoustics_suggest (the absorber suggestion of
 * the result screen). The licence and login checks (check_sign, get_series_num, CheckUsername)
 * are not part of it.
 * All signals are 48 kHz. Octave bands 125 Hz .. 8 kHz.
 */
#include <math.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))
#define FS 48000.0
#define BANDS 7

static const double band_fc[BANDS] = { 125, 250, 500, 1000, 2000, 4000, 8000 };

/* In-place radix-2 complex FFT, n a power of two. inverse != 0 gives the inverse with 1/n. */
void ac_fft(double *re, double *im, int n, int inverse)
{
    int i, j, k, len, bit;
    double t;

    for (i = 1, j = 0; i < n; i++)
    {
        for (bit = n >> 1; j & bit; bit >>= 1)
            j ^= bit;
        j ^= bit;
        if (i < j)
        {
            t = re[i]; re[i] = re[j]; re[j] = t;
            t = im[i]; im[i] = im[j]; im[j] = t;
        }
    }
    for (len = 2; len <= n; len <<= 1)
    {
        double a = (inverse ? 2.0 : -2.0) * M_PI / len;
        double wr = cos(a), wi = sin(a);
        for (i = 0; i < n; i += len)
        {
            double cr = 1, ci = 0;
            for (k = 0; k < len / 2; k++)
            {
                int p = i + k, q = i + k + len / 2;
                double xr = re[q] * cr - im[q] * ci;
                double xi = re[q] * ci + im[q] * cr;
                re[q] = re[p] - xr; im[q] = im[p] - xi;
                re[p] += xr; im[p] += xi;
                t = cr * wr - ci * wi;
                ci = cr * wi + ci * wr;
                cr = t;
            }
        }
    }
    if (inverse)
        for (i = 0; i < n; i++)
        {
            re[i] /= n;
            im[i] /= n;
        }
}

/* Gain of octave band b at frequency f: 1 in the band, a cos^2 crossover half an octave wide
   around each band edge, so neighbouring bands add up to 1. */
double ac_band_gain(int b, double f)
{
    double x, c;

    if (f <= 0)
        return 0;
    x = fabs(log2(f / band_fc[b]));
    if (x <= 0.25)
        return 1;
    if (x >= 0.75)
        return 0;
    c = cos(M_PI / 2 * (x - 0.25) / 0.5);
    return c * c;
}

/* Spectrum (re, im of size n) times the gain of band b, or unchanged for b < 0, into (or, oi). */
static void band_filter(const double *re, const double *im, double *or, double *oi, int n, int b)
{
    int k;

    for (k = 0; k < n; k++)
    {
        double g = b < 0 ? 1 : ac_band_gain(b, (k <= n / 2 ? k : n - k) * FS / n);
        or[k] = re[k] * g;
        oi[k] = im[k] * g;
    }
}

static int pow2_at_least(int n)
{
    int m = 1;

    while (m < n)
        m <<= 1;
    return m;
}

/* Slope and intercept of the least-squares line through (i, y[i]), i = from .. to-1. */
static void line_fit(const double *y, int from, int to, double *slope, double *icept)
{
    double sx = 0, sy = 0, sxx = 0, sxy = 0, n = to - from;
    int i;

    for (i = from; i < to; i++)
    {
        sx += i;
        sy += y[i];
        sxx += (double)i * i;
        sxy += i * y[i];
    }
    *slope = (n * sxy - sx * sy) / (n * sxx - sx * sx);
    *icept = (sy - *slope * sx) / n;
}

/* Reverberation time in seconds of the impulse response h[start..end) (ISO 3382: Schroeder
   backward integration, T30, or T20 when the decay range is too short). The end of the decay is
   where a line fitted to the 10 ms energy levels meets the noise floor (the mean of the last
   tenth); the energy the cut leaves out is added back from that line. 0 when the response does
   not decay at least 20 dB above its noise. */
static double decay_time(const double *h, int start, int end)
{
    const int block = 480;
    int nb = (end - start) / block, k, i, kmax = 0, kl, cut, n5 = -1, n35 = -1, n25 = -1, m, tail;
    double *lev, *sch, noise = 0, slope, icept, sum, r, fit, total;

    if (nb < 10)
        return 0;
    lev = malloc(sizeof(double) * nb);
    for (k = 0; k < nb; k++)
    {
        double e = 0;
        for (i = 0; i < block; i++)
            e += h[start + k * block + i] * h[start + k * block + i];
        lev[k] = e / block + 1e-30;
    }
    tail = nb / 10 > 0 ? nb / 10 : 1;
    for (k = nb - tail; k < nb; k++)
        noise += lev[k];
    noise /= tail;
    for (k = 0; k < nb; k++)
        if (lev[k] > lev[kmax])
            kmax = k;
    for (k = 0; k < nb; k++)
        lev[k] = 10 * log10(lev[k]);
    noise = 10 * log10(noise);
    if (lev[kmax] - noise < 20)
    {
        free(lev);
        return 0;
    }
    for (kl = kmax + 1; kl < nb && lev[kl] > noise + 10; kl++)
        ;
    line_fit(lev, kmax, kl, &slope, &icept);
    cut = nb;
    if (slope < 0 && (noise - icept) / slope < nb)
        cut = (int)((noise - icept) / slope);
    if (cut < kl)
        cut = kl;
    free(lev);

    /* backward integration from the cut, plus the fitted decay beyond it */
    m = cut * block;
    sch = malloc(sizeof(double) * m);
    r = pow(10, slope / 10 / block);
    sum = slope < 0 ? pow(10, (slope * cut + icept) / 10) * r / (1 - r) : 0;
    for (i = m - 1; i >= 0; i--)
    {
        sum += h[start + i] * h[start + i];
        sch[i] = sum;
    }
    total = sch[0];
    for (i = 0; i < m; i++)
    {
        sch[i] = 10 * log10(sch[i] / total);
        if (n5 < 0 && sch[i] <= -5)
            n5 = i;
        if (n25 < 0 && sch[i] <= -25)
            n25 = i;
        if (n35 < 0 && sch[i] <= -35)
            n35 = i;
    }
    fit = 0;
    if (n5 >= 0 && (n35 > n5 || n25 > n5))
    {
        line_fit(sch, n5, n35 > n5 ? n35 : n25, &slope, &icept);
        fit = -60 / (slope * FS);
    }
    free(sch);
    return fit;
}

/* Reverberation time from a sweep recording. recv and local are the recording and the sweep's
   inverse filter (in either order: the impulse response is their convolution), each zero-padded
   to len, a power of two of at least their summed lengths. Returns 8 floats: the reverberation
   time of the octave bands 125 Hz .. 8 kHz in ms, then the broadband one in s. A band that does
   not decay gives 0 there. */
EXPORT float *acoustics_reverb(float *recv, float *local, int len)
{
    static float result[8];
    double *ar = calloc(len, sizeof(double)), *ai = calloc(len, sizeof(double));
    double *br = calloc(len, sizeof(double)), *bi = calloc(len, sizeof(double));
    int i, b, peak = 0, la = 0, lb = 0, end;

    for (i = 0; i < len; i++)
    {
        ar[i] = recv[i];
        br[i] = local[i];
        if (recv[i] != 0)
            la = i + 1;
        if (local[i] != 0)
            lb = i + 1;
    }
    ac_fft(ar, ai, len, 0);
    ac_fft(br, bi, len, 0);
    for (i = 0; i < len; i++)
    {
        double re = ar[i] * br[i] - ai[i] * bi[i];
        ai[i] = ar[i] * bi[i] + ai[i] * br[i];
        ar[i] = re;
    }
    /* past the end of the longer signal the convolution only holds part of the response */
    end = la > lb ? la : lb;

    for (b = -1; b < BANDS; b++)
    {
        band_filter(ar, ai, br, bi, len, b);
        ac_fft(br, bi, len, 1);
        if (b < 0)
        {
            for (i = 0; i < end; i++)
                if (fabs(br[i]) > fabs(br[peak]))
                    peak = i;
            result[7] = (float)decay_time(br, peak, end);
        }
        else
            result[b] = (float)(1000 * decay_time(br, peak, end));
    }
    free(ar);
    free(ai);
    free(br);
    free(bi);
    return result;
}

/* Intensity envelope of band b of x[0..n): the band signal squared, averaged over 1 ms. */
static double *band_envelope(const double *re, const double *im, int m, int n, int b, int *count)
{
    double *fr = malloc(sizeof(double) * m), *fi = malloc(sizeof(double) * m), *env;
    int k, i;

    band_filter(re, im, fr, fi, m, b);
    ac_fft(fr, fi, m, 1);
    *count = n / 48;
    env = malloc(sizeof(double) * *count);
    for (k = 0; k < *count; k++)
    {
        env[k] = 0;
        for (i = 0; i < 48; i++)
            env[k] += fr[k * 48 + i] * fr[k * 48 + i];
    }
    free(fr);
    free(fi);
    return env;
}

/* Modulation depth of env (1 kHz rate) at fm, over a whole number of periods. */
static double modulation(const double *env, int count, double fm)
{
    int n = (int)(floor(count * fm / 1000) * 1000 / fm), i;
    double c = 0, s = 0, sum = 0;

    for (i = 0; i < n; i++)
    {
        c += env[i] * cos(2 * M_PI * fm * i / 1000);
        s += env[i] * sin(2 * M_PI * fm * i / 1000);
        sum += env[i];
    }
    return sum > 0 ? 2 * sqrt(c * c + s * s) / sum : 0;
}

/* Speech transmission index (IEC 60268-16, male weights, without level-dependent masking) of a
   recording against the signal sent. The recording is aligned on the sent signal by
   cross-correlation; in each octave band the modulation depth of the recording's intensity
   envelope is divided by the sent one at each of the 14 modulation frequencies that the sent
   signal carries (depth 0.2 or more). 0 when less than a second overlaps. */
EXPORT float acoustics_sti(float *recv, int recv_len, float *local, int local_len)
{
    static const double fm[14] = { 0.63, 0.8, 1, 1.25, 1.6, 2, 2.5, 3.15, 4, 5, 6.3, 8, 10, 12.5 };
    static const double alpha[BANDS] = { 0.085, 0.127, 0.230, 0.233, 0.309, 0.224, 0.173 };
    static const double beta[BANDS - 1] = { 0.085, 0.078, 0.065, 0.011, 0.047, 0.095 };
    int n = pow2_at_least(recv_len + local_len), m, i, b, f, lag = 0, r0, l0, span, cr, cl;
    double *ar = calloc(n, sizeof(double)), *ai = calloc(n, sizeof(double));
    double *br = calloc(n, sizeof(double)), *bi = calloc(n, sizeof(double));
    double mti[BANDS], sti = 0;

    /* delay of the recording: peak of the cross-correlation */
    for (i = 0; i < recv_len; i++)
        ar[i] = recv[i];
    for (i = 0; i < local_len; i++)
        br[i] = local[i];
    ac_fft(ar, ai, n, 0);
    ac_fft(br, bi, n, 0);
    for (i = 0; i < n; i++)
    {
        double re = ar[i] * br[i] + ai[i] * bi[i];
        ai[i] = ai[i] * br[i] - ar[i] * bi[i];
        ar[i] = re;
    }
    ac_fft(ar, ai, n, 1);
    for (i = 0; i < n; i++)
        if (fabs(ar[i]) > fabs(ar[lag]))
            lag = i;
    if (lag >= n / 2)
        lag -= n;
    r0 = lag > 0 ? lag : 0;
    l0 = lag > 0 ? 0 : -lag;
    span = recv_len - r0 < local_len - l0 ? recv_len - r0 : local_len - l0;
    if (span < FS)
    {
        free(ar); free(ai); free(br); free(bi);
        return 0;
    }

    /* spectra of the aligned parts */
    m = pow2_at_least(span);
    memset(ai, 0, sizeof(double) * m);
    memset(bi, 0, sizeof(double) * m);
    for (i = 0; i < m; i++)
    {
        ar[i] = i < span ? recv[r0 + i] : 0;
        br[i] = i < span ? local[l0 + i] : 0;
    }
    ac_fft(ar, ai, m, 0);
    ac_fft(br, bi, m, 0);

    for (b = 0; b < BANDS; b++)
    {
        double *er = band_envelope(ar, ai, m, span, b, &cr);
        double *el = band_envelope(br, bi, m, span, b, &cl);
        double ti = 0;
        int used = 0;
        for (f = 0; f < 14; f++)
        {
            double ms = modulation(el, cl, fm[f]), mr, snr;
            if (ms < 0.2)
                continue;
            mr = modulation(er, cr, fm[f]) / ms;
            if (mr > 0.9999)
                mr = 0.9999;
            if (mr < 0.0001)
                mr = 0.0001;
            snr = 10 * log10(mr / (1 - mr));
            if (snr > 15)
                snr = 15;
            if (snr < -15)
                snr = -15;
            ti += (snr + 15) / 30;
            used++;
        }
        mti[b] = used > 0 ? ti / used : 0;
        free(er);
        free(el);
    }
    for (b = 0; b < BANDS; b++)
        sti += alpha[b] * mti[b] - (b < BANDS - 1 ? beta[b] * sqrt(mti[b] * mti[b + 1]) : 0);
    free(ar); free(ai); free(br); free(bi);
    return (float)sti;
}

/* Absorption area (m^2 of fully absorbing material) to add to a room of volume roomSize m^3 so
   that its reverberation time falls from averageTime to targetTime (Sabine: A = 0.161 V / T). */
EXPORT float acoustics_suggest(float averageTime, float targetTime, float roomSize)
{
    return (float)(0.161 * roomSize * (1.0 / targetTime - 1.0 / averageTime));
}
