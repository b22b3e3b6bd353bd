using Android.Runtime;
using Android.Content.Res;

using Android.Opengl;
using Java.IO;
