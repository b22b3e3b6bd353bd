/*
 * Control surface of a Java particle layer. Most members are void setters that each take one value
 * or model object, alongside Start, Pause and Stop with no arguments and Destroy.
 * CurrentParticleNum is the one property, because it alone has a Java getter. Setters without a
 * matching getter stay methods. The interface keeps no state and sets no order of calls.
 */
using Android.Runtime;

namespace Com.Renlera.Amap.Api.Mapcore.Overlays
{
	[global::Android.Runtime.Register("com/renlera/amap/api/mapcore/overlays/IParticleLatyer", "", "Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker")]
	public interface IParticleLatyer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void Destroy();

		/// <summary>
		/// Get-only int read through getCurrentParticleNum; no matching setter is registered.
		/// </summary>
		int CurrentParticleNum {
			[global::Android.Runtime.Register("getCurrentParticleNum", "()I", "GetGetCurrentParticleNumHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
			get;
		}

		[global::Android.Runtime.Register("pause", "()V", "GetPauseHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void Pause();

		/// <summary>
		/// Takes a BitmapDescriptor peer, passed to Java as an object reference.
		/// </summary>
		[global::Android.Runtime.Register("setCustomTexture", "(Lcom/amap/api/maps/model/BitmapDescriptor;)V", "GetSetCustomTexture_Lcom_amap_api_maps_model_BitmapDescriptor_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetCustomTexture(global::Com.Amap.Api.Maps.Model.BitmapDescriptor p0);

		/// <summary>
		/// J is a 64-bit long, as in SetParticleLifeTime, whereas SetMaxParticles takes a 32-bit
		/// int.
		/// </summary>
		[global::Android.Runtime.Register("setDuration", "(J)V", "GetSetDuration_JHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetDuration(long p0);

		/// <summary>
		/// Z maps C# bool to Java boolean.
		/// </summary>
		[global::Android.Runtime.Register("setLoop", "(Z)V", "GetSetLoop_ZHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetLoop(bool p0);

		[global::Android.Runtime.Register("setMaxParticles", "(I)V", "GetSetMaxParticles_IHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetMaxParticles(int p0);

		/// <summary>
		/// Each particle module setter takes one object from the particle model namespace and
		/// returns void. The full Java type appears in each signature.
		/// </summary>
		[global::Android.Runtime.Register("setParticleEmission", "(Lcom/amap/api/maps/model/particle/ParticleEmissionModule;)V", "GetSetParticleEmission_Lcom_amap_api_maps_model_particle_ParticleEmissionModule_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetParticleEmission(global::Com.Amap.Api.Maps.Model.Particle.ParticleEmissionModule p0);

		[global::Android.Runtime.Register("setParticleLifeTime", "(J)V", "GetSetParticleLifeTime_JHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetParticleLifeTime(long p0);

		[global::Android.Runtime.Register("setParticleOverLifeModule", "(Lcom/amap/api/maps/model/particle/ParticleOverLifeModule;)V", "GetSetParticleOverLifeModule_Lcom_amap_api_maps_model_particle_ParticleOverLifeModule_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetParticleOverLifeModule(global::Com.Amap.Api.Maps.Model.Particle.ParticleOverLifeModule p0);

		[global::Android.Runtime.Register("setParticleShapeModule", "(Lcom/amap/api/maps/model/particle/ParticleShapeModule;)V", "GetSetParticleShapeModule_Lcom_amap_api_maps_model_particle_ParticleShapeModule_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetParticleShapeModule(global::Com.Amap.Api.Maps.Model.Particle.ParticleShapeModule p0);

		[global::Android.Runtime.Register("setParticleStartSpeed", "(Lcom/amap/api/maps/model/particle/VelocityGenerate;)V", "GetSetParticleStartSpeed_Lcom_amap_api_maps_model_particle_VelocityGenerate_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetParticleStartSpeed(global::Com.Amap.Api.Maps.Model.Particle.VelocityGenerate p0);

		/// <summary>
		/// The first Register argument, not the C# name, selects the Java method, so it must match
		/// the Java spelling exactly as written.
		/// </summary>
		[global::Android.Runtime.Register("setPreWram", "(Z)V", "GetSetPreWram_ZHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetPreWram(bool p0);

		[global::Android.Runtime.Register("setStartColor", "(Lcom/amap/api/maps/model/particle/ColorGenerate;)V", "GetSetStartColor_Lcom_amap_api_maps_model_particle_ColorGenerate_Handler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetStartColor(global::Com.Amap.Api.Maps.Model.Particle.ColorGenerate p0);

		/// <summary>
		/// (II)V: two ints, with p0 first and p1 second.
		/// </summary>
		[global::Android.Runtime.Register("setStartParticleSize", "(II)V", "GetSetStartParticleSize_IIHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetStartParticleSize(int p0, int p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.api.mapcore.overlays']/interface[@name='IParticleLatyer']/method[@name='setStartParticleSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void SetVisible(bool p0);

		/// <summary>
		/// Start, Pause and Stop all share ()V and carry no arguments, so whatever they act on is
		/// held in the Java object.
		/// </summary>
		[global::Android.Runtime.Register("start", "()V", "GetStartHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void Start();

		[global::Android.Runtime.Register("stop", "()V", "GetStopHandler:Com.Renlera.Amap.Api.Mapcore.Overlays.IParticleLatyerInvoker, AMap3DMap")]
		void Stop();
	}
}
