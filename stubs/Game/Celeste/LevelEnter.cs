// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LevelEnter
    {
        public class BSideTitle
        {
            public BSideTitle(global::Celeste.Session session) { }
            public void EaseIn() { }
            public void EaseOut() { }
            public void FadeTo(int value1, float value2, float value3) { }
            public void Update() { }
            public void Render() { }
        }
        public static void Go(global::Celeste.Session session, bool value) { }
        public LevelEnter(global::Celeste.Session session, bool value) { }
        public void Routine() { }
        public void BeforeRender() { }
        public void ErrorRoutine(string text) { }
        public void EnterWithPostcardRoutine(string text1, string text2) { }
    }
}
