// Stand-in for System.Speech (Windows only): MouseC only creates a SpeechSynthesizer.
namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
    }
}
