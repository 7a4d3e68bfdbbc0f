/*
 * Distinguishes two 64-bit profiler metric kinds: counters and gauges.
 */
namespace Vpx.Profiler {
   public enum CounterType {
      Counter64,
      Gauge64
   };
}
