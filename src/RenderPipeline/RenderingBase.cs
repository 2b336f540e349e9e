/*
 * Declares an abstract base for rendering that is ticked through ITickable, exposes render events
 * whose handlers receive a SceneRenderer, and nests render pass classes deriving from
 * SceneRenderer along with shadow and viewport settings.
 */
namespace RenderPipeline {
	internal abstract partial class RenderingBase : PlaneControl.PlaneController, App.Ticking.ITickable {
		public const double MinimumTimeStep=0.030;

		/// <summary>
		/// Five static floats declared together; with no initializer each starts at 0 and is shared
		/// by all instances.
		/// </summary>
		public static float ambientLight,sunIntensity,fogDensity,exposure,bloomStrength;
		public LightingModel lightingModel;
		public App.TextRendering.TextLayout shadowMap;
		public DepthRenderPass depthPass;
		public FlightData cameraPath;
		public cytevan.core.Projector projector;
		public MirrorRenderPass mirrorPass;
		public Game.Math.BoundsData primaryRenderTarget;
		public ShadowOptions shadowSettings;
		public Game.Math.BoundsData secondaryRenderTarget;
		System.Collections.Generic.List<cytevan.core.WRenderTarget> renderTargets;
		public ShadowRenderPass contextResizedHandler;
		public RenderDispatcher renderHandler;
		public Game.Math.BoundsData tertiaryRenderTarget;
		public UI.Scoreboard.Scoreboard2 postProcessor;
		/// <summary>
		/// Mind the types: viewportSettings holds a ShadowSettings, viewport holds a
		/// ViewportSettings, and contextResizedHandler above holds a ShadowRenderPass.
		/// </summary>
		public ShadowSettings viewportSettings;
		public ViewportSettings viewport;
		public MeshModels.MeshModel frameStats;
		public void Tick(int ticks){
		}

		/// <summary>
		/// RenderHandler serves both Rendering and PostRender, so one method can subscribe to
		/// either.
		/// </summary>
		public event RenderHandler Rendering;public delegate void RenderHandler(SceneRendering.SceneRenderer render);
		public event ContextResizedHandler ContextResized;
		/// <summary>
		/// Shared by ContextResized and ViewportResized; handlers get the renderer plus an integer
		/// width and height.
		/// </summary>
		public delegate void ContextResizedHandler(SceneRendering.SceneRenderer render,int contextWidth,int contextHeight);
		public event RenderHandler PostRender;
		public event MirrorRenderHandler MirrorRendering;
		public delegate void MirrorRenderHandler(SceneRendering.SceneRenderer render,bool mirror);
		bool renderFlag;
		RenderHandler renderingCallback;
		ContextResizedHandler contextCallback;

		public event ContextResizedHandler ViewportResized;
		public double timeScale;
		public class ShadowSettings{
			public double shadowDepth;
			int resolution;
			int passIndex;
			double depthBias;
		}
		static bool staticInitialized;
		RenderHandler postRenderCallback;
		MirrorRenderHandler mirrorCallback;
		ContextResizedHandler viewportCallback;
		public class MirrorRenderPass:SceneRendering.SceneRenderer { 
			RenderingBase owner;
		}
		public class MeshRenderPass:SceneRendering.SceneRenderer{
			public cytevan.core.MeshMat mesh;
		}
		public class DepthRenderPass:SceneRendering.SceneRenderer{ 
			RenderingBase owner;
		}
		public class ShadowRenderPass:SceneRendering.SceneRenderer{ 
			RenderingBase owner;
		}
		/// <summary>
		/// Keeps size twice, as double width and height and as integer pixel width and height,
		/// beside offsets, scale factors and a Windows Forms Form.
		/// </summary>
		public class ViewportSettings{
			public double aspectRatio;
			public bool isFullscreen;
			public bool isVsync;
			bool isChanging;
			double width;
			double height;
			int pixelWidth;
			int pixelHeight;
			double left;
			double top;
			double scaleX;
			double scaleY;
			bool isAttached;
			bool isDetached;
			System.Windows.Forms.Form form;
		}
	}
}
