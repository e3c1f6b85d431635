using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Belledex.Architect.Abstraction.Video
{
    /// <summary>
    /// Maps this interface to the Java type com/belledex/architect/abstraction/video/VideoObject.
    /// The empty second argument is there because a type has no JNI signature. The third argument
    /// names IVideoObjectInvoker, which the runtime uses to wrap a Java object that implements the
    /// interface but has no managed class of its own. That invoker is named by its full type name
    /// here and, together with the assembly name, in every member's connector string, so renaming
    /// or moving it means updating all of them. R and T return Java references, so their results
    /// can be null.
    /// </summary>
    [Register ("com/belledex/architect/abstraction/video/VideoObject", "", "Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker")]
    public interface IVideoObject : IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@name='VideoObject']/method[@name='a' and count(parameter)=0]"
        [Register ("a", "()V", "GetAHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void A ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@name='VideoObject']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.media.MediaPlayer']]"
        [Register ("a", "(Landroid/app/Activity;Landroid/media/MediaPlayer;)V", "GetA_Landroid_app_Activity_Landroid_media_MediaPlayer_Handler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void A (Android.App.Activity p0, Android.Media.MediaPlayer p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@name='VideoObject']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("a", "(Z)V", "GetA_ZHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void A (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("a", "(I)V", "GetA_IHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void A (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='b' and count(parameter)=0]"
        [Register ("b", "()V", "GetBHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void B ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='b' and count(parameter)=1 and parameter[1][@name='arg0' and @type='int']]"
        [Register ("b", "(I)V", "GetB_IHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void B (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='c' and count(parameter)=0]"
        [Register ("c", "()V", "GetCHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void C ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='c' and count(parameter)=1 and parameter[1][@name='arg0' and @type='int']]"
        [Register ("c", "(I)V", "GetC_IHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void C (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='d' and count(parameter)=0]"
        [Register ("d", "()V", "GetDHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void D ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='e' and count(parameter)=0]"
        [Register ("e", "()Z", "GetEHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool E ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='f' and count(parameter)=0]"
        [Register ("f", "()Z", "GetFHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool F ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='g' and count(parameter)=0]"
        [Register ("g", "()V", "GetGHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void G ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='h' and count(parameter)=0]"
        [Register ("h", "()Z", "GetHHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool H ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='i' and count(parameter)=0]"
        [Register ("i", "()V", "GetIHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void I ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='j' and count(parameter)=0]"
        [Register ("j", "()V", "GetJHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void J ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='k' and count(parameter)=0]"
        [Register ("k", "()J", "GetKHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        long K ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='l' and count(parameter)=0]"
        [Register ("l", "()I", "GetLHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        int L ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='m' and count(parameter)=0]"
        [Register ("m", "()V", "GetMHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void M ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='n' and count(parameter)=0]"
        [Register ("n", "()I", "GetNHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        int N ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='o' and count(parameter)=0]"
        [Register ("o", "()Z", "GetOHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool O ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='p' and count(parameter)=0]"
        [Register ("p", "()I", "GetPHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        int P ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='q' and count(parameter)=0]"
        [Register ("q", "()Z", "GetQHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool Q ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='r' and count(parameter)=0]"
        [Register ("r", "()Ljava/lang/String;", "GetRHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        string R ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='s' and count(parameter)=0]"
        [Register ("s", "()Z", "GetSHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool S ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='t' and count(parameter)=0]"
        [Register ("t", "()Ljava/lang/Object;", "GetTHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        Java.Lang.Object T ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='u' and count(parameter)=0]"
        [Register ("u", "()V", "GetUHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void U ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='v' and count(parameter)=0]"
        [Register ("v", "()Z", "GetVHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool V ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='w' and count(parameter)=0]"
        [Register ("w", "()Z", "GetWHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool W ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='x' and count(parameter)=0]"
        [Register ("x", "()F", "GetXHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        float X ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='y' and count(parameter)=0]"
        [Register ("y", "()Z", "GetYHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool Y ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='z' and count(parameter)=0]"
        [Register ("z", "()V", "GetZHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        void Z ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect.abstraction.video']/interface[@package='com.belledex.architect.abstraction.video'][@name='VideoObject']/method[@package='com.belledex.architect.abstraction.video'][@name='aa' and count(parameter)=0]"
        [Register ("aa", "()Z", "GetaaHandler:Com.Belledex.Architect.Abstraction.Video.IVideoObjectInvoker, Belledex.Android")]
        bool aa ();
    }
}
