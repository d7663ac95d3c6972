// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class Geometry
    {
        /// <summary>
        /// These methods return void here, whereas the FMOD wrapper returns a RESULT from each
        /// call, so any error code is dropped and the arguments are ignored.
        /// </summary>
        public void release() { }
        public void setPolygonVertex(int arg0, int arg1, ref global::FMOD.VECTOR arg2) { }
        public void setPolygonAttributes(int arg0, float arg1, float arg2, bool arg3) { }
        public void setActive(bool arg0) { }
        public void setRotation(ref global::FMOD.VECTOR arg0, ref global::FMOD.VECTOR arg1) { }
        public void setPosition(ref global::FMOD.VECTOR arg0) { }
        public void setScale(ref global::FMOD.VECTOR arg0) { }
        public void setUserData(nint arg0) { }
        public static void FMOD_Geometry_Release(nint arg0) { }
        public static void FMOD_Geometry_SetPolygonVertex(nint arg0, int arg1, int arg2, ref global::FMOD.VECTOR arg3) { }
        public static void FMOD_Geometry_SetPolygonAttributes(nint arg0, int arg1, float arg2, float arg3, bool arg4) { }
        public static void FMOD_Geometry_SetActive(nint arg0, bool arg1) { }
        public static void FMOD_Geometry_SetRotation(nint arg0, ref global::FMOD.VECTOR arg1, ref global::FMOD.VECTOR arg2) { }
        public static void FMOD_Geometry_SetPosition(nint arg0, ref global::FMOD.VECTOR arg1) { }
        public static void FMOD_Geometry_SetScale(nint arg0, ref global::FMOD.VECTOR arg1) { }
        public static void FMOD_Geometry_SetUserData(nint arg0, nint arg1) { }
        /// <summary>
        /// The raw handle is discarded, unlike FMOD, which keeps it as the object's handle.
        /// </summary>
        public Geometry(nint arg0) { }
        /// <summary>
        /// Ignores the vertices and always gives polygon index zero with RESULT.OK, while FMOD adds
        /// the polygon and returns its real index.
        /// </summary>
        public global::FMOD.RESULT addPolygon(float directocclusion, float reverbocclusion, bool doublesided, int numvertices, global::FMOD.VECTOR[] vertices, out int polygonindex) { polygonindex = default; return default; }
        public global::FMOD.RESULT getNumPolygons(out int numpolygons) { numpolygons = default; return default; }
        public global::FMOD.RESULT getMaxPolygons(out int maxpolygons, out int maxvertices) { maxpolygons = default; maxvertices = default; return default; }
        public global::FMOD.RESULT getPolygonNumVertices(int index, out int numvertices) { numvertices = default; return default; }
        public global::FMOD.RESULT getPolygonVertex(int index, int vertexindex, out global::FMOD.VECTOR vertex) { vertex = default; return default; }
        public global::FMOD.RESULT getPolygonAttributes(int index, out float directocclusion, out float reverbocclusion, out bool doublesided) { directocclusion = default; reverbocclusion = default; doublesided = default; return default; }
        public global::FMOD.RESULT getActive(out bool active) { active = default; return default; }
        public global::FMOD.RESULT getRotation(out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up) { forward = default; up = default; return default; }
        public global::FMOD.RESULT getPosition(out global::FMOD.VECTOR position) { position = default; return default; }
        public global::FMOD.RESULT getScale(out global::FMOD.VECTOR scale) { scale = default; return default; }
        /// <summary>
        /// Writes nothing to the data pointer and reports a size of zero, whereas FMOD serializes
        /// the geometry.
        /// </summary>
        public global::FMOD.RESULT save(nint data, out int datasize) { datasize = default; return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_AddPolygon(nint geometry, float directocclusion, float reverbocclusion, bool doublesided, int numvertices, global::FMOD.VECTOR[] vertices, out int polygonindex) { polygonindex = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetNumPolygons(nint geometry, out int numpolygons) { numpolygons = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetMaxPolygons(nint geometry, out int maxpolygons, out int maxvertices) { maxpolygons = default; maxvertices = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetPolygonNumVertices(nint geometry, int index, out int numvertices) { numvertices = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetPolygonVertex(nint geometry, int index, int vertexindex, out global::FMOD.VECTOR vertex) { vertex = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetPolygonAttributes(nint geometry, int index, out float directocclusion, out float reverbocclusion, out bool doublesided) { directocclusion = default; reverbocclusion = default; doublesided = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetActive(nint geometry, out bool active) { active = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetRotation(nint geometry, out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up) { forward = default; up = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetPosition(nint geometry, out global::FMOD.VECTOR position) { position = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetScale(nint geometry, out global::FMOD.VECTOR scale) { scale = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_Save(nint geometry, nint data, out int datasize) { datasize = default; return default; }
        public static global::FMOD.RESULT FMOD_Geometry_GetUserData(nint geometry, out nint userdata) { userdata = default; return default; }
    }
}
