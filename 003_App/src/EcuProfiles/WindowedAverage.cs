/*
 * Integrates an input sensor's value over time in one of two modes. With Period 0 it keeps a
 * running total since the last restart. With Period > 0 it sums a ring of time buckets. OnStart
 * resets the state, finds the input (excluding this item) and subscribes OnInput. Each accepted
 * sample adds value × elapsed / TimeUnit, then sets IsValid and schedules this item. Stop sets
 * needInvalidation, after which samples only move previousReadTime forward until a restart clears
 * the flag. CurrentValue and GetTotalDuration are read under lockData.
 */
using Core;
using Protocol;
using Resources;
using System;
using System.Linq;

namespace EcuProfiles
{
    /// <summary> An energy integrator. </summary>
	public class WindowedAverage : SensorBase, AggregateSample, IStartable
	{
		public const int DefaultBucketCount = 20;
        private ISensor inputSensor;
        private readonly string InputId;
        private bool needInvalidation;
        private long previousReadTime;
        private long totalDuration;
        private double energy;
        private readonly int Period;
        private readonly int StoreSize;
        private double[] valuesArr;
        private long[] timesArr;
        private int arrIdx;

		public WindowedAverage(string inputId) : this(inputId, 0, DefaultBucketCount)
		{
		}

		public WindowedAverage(string inputId,int period ) : this(inputId, period, DefaultBucketCount)
		{
		}

        public int BucketLength = 2000;
        public int TimeUnit = 1000;
        private readonly object lockData = new object();
        private bool isFirstValue = true;

		public WindowedAverage(string inputId,int period,int storeSize)
		{
			this.InputId=inputId;
			this.Period=period;
			// A storeSize below 20 is raised to 20, so the ring always has at least
			// DefaultBucketCount buckets.
			this.StoreSize=(storeSize>=DefaultBucketCount)?storeSize:DefaultBucketCount;
			this.Id=inputId+StringTable.StringAt2281();
			this.ShortName=this.Label;
			// Calling Start here allocates the bucket arrays before any sample arrives. They exist
			// only when Period > 0.
			this.Start();
		}

        public void Start()
		{
			currentValue=0.0;
            energy=0.0;
            totalDuration=0;
            isFirstValue=true;
            previousReadTime=0;
            this.Timestamp=0;
			if(Period>0){
				valuesArr=new double[StoreSize];
				timesArr=new long[StoreSize];
			}
		}

		public void Stop()
		{
			needInvalidation=true;
		}

		public override double CurrentValue
		{
			get
			{
				lock(lockData)
				{
					return this.currentValue;
				}
			}
		}

		public long GetTotalDuration
		{
			get
			{
				lock(lockData)
				{
					return this.totalDuration;
				}
			}
		}

		/// <summary> Проверяет, что интенгрирование по-новому началось. </summary>
		/// <returns> True if it succeeds, false if it fails. </returns>
		protected bool IsRestart
		{
			get
			{
				// In windowed mode, Timestamp has already been set to the new sample, so a
				// negative gap or a gap over Period restarts. In total mode, Timestamp still
				// equals previousReadTime, so only isFirstValue can trigger a restart.
				return isFirstValue || this.Timestamp - previousReadTime < 0L || this.Timestamp - previousReadTime > Period;
			}
		}

		protected bool IsFirstValue
		{
			set { this.isFirstValue=value; }
		}

		protected override void OnStart()
		{
			this.Start();
			try{
				inputSensor=source.FindItemExcept(this.InputId, this);
			}catch(Exception){
				// Any failure to find the input is rethrown as a NullReferenceException carrying a
				// fixed message.
				throw new NullReferenceException(StringTable.GetText1560());
			}
			source.Subscribe(inputSensor, OnInput);
		}

        protected override void OnStop()
        {
            source.UnsubscribeFromAll(OnInput);
        }

        private void OnInput(ISensor input)
        {
            if (Period > 0)
            {
                IntegrateWindowed(input);
            }
            else
            {
                IntegrateTotal(input);
            }

            base.IsValid = true;
            source.ScheduleItem(this);
        }

        private void IntegrateWindowed(ISensor power)
        {
            this.Timestamp = power.Timestamp;
            if (IsRestart)
            {
                previousReadTime = power.Timestamp;
                this.Timestamp = power.Timestamp;
                isFirstValue = false;
                needInvalidation = false;
                return;
            }

            if (!needInvalidation)
            {
                this.Timestamp = power.Timestamp;
                // Example: with BucketLength 2000 and 20 buckets, timestamp 45000 gives 45000/2000
                // = 22, and 22 % 20 = bucket 2. The ring spans 40000 time units.
                int idx = (int)(this.Timestamp / BucketLength % valuesArr.Length);
                // Entering a bucket clears it and the buckets skipped since the last one, dropping
                // what they held one full cycle earlier.
                if (idx != arrIdx)
                {
                    ClearBuckets(arrIdx, idx);
                    arrIdx = idx;
                }

                long elapsed = this.Timestamp - previousReadTime;
                // Example: a value of 50 held for 500 with TimeUnit 1000 adds 25. The restart
                // check keeps elapsed between 0 and Period.
                var increment = power.CurrentValue * elapsed / this.TimeUnit;
                valuesArr[arrIdx] += increment;
                timesArr[arrIdx] += elapsed;
                // Both sums are set under the lock, so readers of CurrentValue and GetTotalDuration
                // see a matching pair.
                lock (this.lockData)
                {
                    this.currentValue = valuesArr.Sum();
                    this.totalDuration = timesArr.Sum();
                }
            }
            previousReadTime = this.Timestamp;
        }

        private void ClearBuckets(int previous,int current)
        {
            // The loop starts after previous, so that bucket keeps its sum. It wraps around the
            // ring: moving from 18 to 1 clears 19, 0 and 1.
            for (int i = (previous + 1) % valuesArr.Length; ; i = (i + 1) % valuesArr.Length)
            {
                valuesArr[i] = 0;
                timesArr[i] = 0;
                if (i == current) break;
            }
        }

        private void IntegrateTotal(ISensor power)
        {
            if (IsRestart)
            {
                previousReadTime = power.Timestamp;
                this.Timestamp = power.Timestamp;
                isFirstValue = false;
                needInvalidation = false;
                return;
            }

            if (!needInvalidation)
            {
                lock (this.lockData)
                {
                    this.Timestamp = power.Timestamp;
                    energy += power.CurrentValue * (this.Timestamp - previousReadTime) / this.TimeUnit;
                    // Example: after a restart at 1000, a sample of 20 at 3000 adds 20*2000/1000 =
                    // 40 to energy and 2000 to totalDuration.
                    totalDuration += power.Timestamp - previousReadTime;
                    this.currentValue = energy;
                }
            }
            previousReadTime = this.Timestamp;
        }
    }
}
