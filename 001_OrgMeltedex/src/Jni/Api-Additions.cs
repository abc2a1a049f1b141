using Android.Content;
using Android.Graphics;
using Android.Hardware;
using Android.Media;
using Android.Net.Wifi;
using Java.Interop;

namespace Org.Meltedex.Jni
{
}
