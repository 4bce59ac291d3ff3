// Stand-in for the USB pulse-counter device and its driver API, which can't be had here.
// The environment variable CN1_DEVICES names a folder: the device with ID n is attached when that
// folder holds a file named n, which holds the number of pulses that have reached the device's
// input so far (empty meaning 0). Each call returns 0 on success and nonzero on failure.
using System;
using System.Collections.Generic;
using System.IO;

namespace CN1App
{
	static class Tusbs01cn1
	{
		class Device
		{
			public long Seen;
			public long Count;
			public bool Enabled;
			public byte EventMode = 2;
			public byte SetMode = 2;
			public byte CountUpDown;
		}
		
		static Dictionary<short, Device> OpenDevices = new Dictionary<short, Device>();
		
		static bool ReadPulses(short id, out long pulses)
		{
			pulses = 0;
			try {
				string text = File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("CN1_DEVICES"), id.ToString())).Trim();
				if (text.Length > 0)
					pulses = long.Parse(text);
				return true;
			} catch (Exception) {
				return false;
			}
		}
		
		// Counts the pulses that came since the last look, when counting is on. Null when the
		// device isn't open or its input can't be read.
		static Device Look(short id)
		{
			Device dev;
			long pulses;
			if (!OpenDevices.TryGetValue(id, out dev) || !ReadPulses(id, out pulses))
				return null;
			// External control (0 or 1) always counts, as there is no gate input here.
			if (dev.Enabled || dev.EventMode != 2)
				dev.Count += dev.CountUpDown == 0 ? pulses - dev.Seen : dev.Seen - pulses;
			dev.Seen = pulses;
			return dev;
		}
		
		public static int Tusbs01cn1_Device_Open(short id)
		{
			long pulses;
			if (!ReadPulses(id, out pulses))
				return 1;
			OpenDevices[id] = new Device { Seen = pulses };
			return 0;
		}
		
		public static int Tusbs01cn1_Device_Close(short id)
		{
			return OpenDevices.Remove(id) ? 0 : 1;
		}
		
		public static int Tusbs01cn1_Counter_Enable(short id)
		{
			Device dev = Look(id);
			if (dev == null)
				return 1;
			dev.Enabled = true;
			return 0;
		}
		
		public static int Tusbs01cn1_Counter_Disable(short id)
		{
			Device dev = Look(id);
			if (dev == null)
				return 1;
			dev.Enabled = false;
			return 0;
		}
		
		public static int Tusbs01cn1_Counter_Clear(short id)
		{
			Device dev = Look(id);
			if (dev == null)
				return 1;
			dev.Count = 0;
			return 0;
		}
		
		public static int Tusbs01cn1_Counter_Control(short id, byte eventMode, byte setMode, byte countUpDown)
		{
			Device dev = Look(id);
			if (dev == null)
				return 1;
			dev.EventMode = eventMode;
			dev.SetMode = setMode;
			dev.CountUpDown = countUpDown;
			return 0;
		}
		
		// cnt is the count modulo 65536 and over the number of 65536-wraps, so that
		// over × 65536 + cnt is the count, also below zero.
		public static int Tusbs01cn1_Counter_Read(short id, out int over, out int cnt)
		{
			Device dev = Look(id);
			over = 0;
			cnt = 0;
			if (dev == null)
				return 1;
			over = (int)(dev.Count >> 16);
			cnt = (int)(dev.Count & 0xFFFF);
			return 0;
		}
	}
}
