// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS06_Campfire
    {
        public class Option
        {
            public Option(global::Celeste.CS06_Campfire.Question question, string text) { }
            public void Require(global::Celeste.CS06_Campfire.Question[] questions) { }
            public void ExcludedBy(global::Celeste.CS06_Campfire.Question[] questions) { }
            public void Repeatable() { }
            /// <summary>
            /// Returns void here, whereas the game returns whether the option may be asked given
            /// the questions already asked.
            /// </summary>
            public void CanAsk(global::System.Collections.Generic.HashSet<global::Celeste.CS06_Campfire.Question> hashSet) { }
            public void Update() { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 vector2, float value) { }
        }

        public class Question
        {
            public Question(string text) { }
        }
        public CS06_Campfire(global::Celeste.NPC nPC, global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void PlayerLightApproach() { }
        public void Cutscene(global::Celeste.Level level) { }
        public void WaitABit() { }
        public void SelfieSequence() { }
        public void BeerSequence() { }
        public void OnEnd(global::Celeste.Level level) { }
        public void SetBloom(float value) { }
        public void Update() { }
        public void Render() { }
    }
}
