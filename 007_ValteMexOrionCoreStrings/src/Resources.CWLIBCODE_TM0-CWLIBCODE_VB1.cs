namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        /// <summary>
        /// Members are sorted by ordinal comparison of the key, so _19 follows _189 and _2 follows
        /// _199.
        /// </summary>
        internal static string CWLIBCODE_TM0_184 {
            get {
                // The key string must match an entry in the resource file. The property can be
                // renamed alone; the key can't. Each getter passes resourceCulture, so setting it
                // changes the language of every string here at once.
                return ResourceManager.GetString("CWLIBCODE_TM0_184", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_185 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_185", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_186 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_186", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_187 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_187", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_188 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_188", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_189 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_189", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_19 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_19", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_190 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_190", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_191 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_191", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_192 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_192", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_193 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_193", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_194 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_194", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_195 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_195", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_196 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_196", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_197 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_197", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_198 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_198", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_199 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_199", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_2 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_2", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_20 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_20", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_200 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_200", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_201 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_201", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_202 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_202", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_203 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_203", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_204 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_204", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_205 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_205", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_206 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_206", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_207 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_207", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_208 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_208", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_209 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_209", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_21 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_21", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_210 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_210", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_211 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_211", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_212 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_212", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_213 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_213", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_214 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_214", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_215 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_215", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_216 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_216", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_217 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_217", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_218 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_218", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_219 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_219", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_22 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_22", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_220 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_220", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_221 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_221", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_222 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_222", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_223 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_223", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_224 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_224", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_225 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_225", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_226 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_226", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_227 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_227", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_228 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_228", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_229 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_229", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_23 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_23", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_230 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_230", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_231 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_231", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_232 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_232", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_233 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_233", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_234 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_234", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_235 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_235", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_236 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_236", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_237 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_237", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_238 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_238", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_239 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_239", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_24 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_24", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_240 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_240", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_241 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_241", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_242 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_242", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_243 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_243", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_244 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_244", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_245 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_245", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_246 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_246", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_247 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_247", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_248 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_248", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_249 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_249", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_25 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_25", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_250 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_250", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_251 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_251", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_252 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_252", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_253 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_253", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_254 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_254", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_255 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_255", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_256 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_256", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_257 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_257", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_258 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_258", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_259 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_259", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_26 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_26", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_260 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_260", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_261 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_261", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_262 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_262", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_263 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_263", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_264 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_264", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_265 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_265", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_266 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_266", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_267 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_267", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_268 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_268", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_269 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_269", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_27 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_27", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_270 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_270", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_271 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_271", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_272 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_272", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_273 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_273", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_274 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_274", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_275 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_275", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_276 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_276", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_277 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_277", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_278 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_278", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_279 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_279", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_28 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_28", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_280 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_280", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_281 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_281", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_282 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_282", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_283 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_283", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_284 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_284", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_285 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_285", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_286 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_286", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_287 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_287", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_288 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_288", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_289 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_289", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_29 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_29", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_290 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_290", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_291 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_291", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_292 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_292", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_293 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_293", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_294 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_294", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_295 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_295", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_296 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_296", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_297 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_297", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_298 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_298", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_299 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_299", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_3 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_3", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_30 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_30", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_300 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_300", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_301 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_301", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_302 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_302", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_31 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_31", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_32 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_32", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_33 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_33", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_34 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_34", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_35 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_35", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_36 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_36", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_37 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_37", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_38 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_38", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_39 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_39", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_4 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_4", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_40 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_40", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_41 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_41", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_42 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_42", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_43 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_43", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_44 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_44", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_45 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_45", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_46 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_46", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_47 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_47", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_48 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_48", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_49 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_49", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_5 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_5", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_50 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_50", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_51 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_51", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_52 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_52", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_53 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_53", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_54 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_54", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_55 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_55", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_56 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_56", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_57 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_57", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_6 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_6", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_7 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_7", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_8 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_8", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_9 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_9", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_92 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_92", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_93 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_93", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_94 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_94", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_95 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_95", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_96 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_96", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_97 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_97", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_98 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_98", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_TM0_99 {
            get {
                return ResourceManager.GetString("CWLIBCODE_TM0_99", resourceCulture);
            }
        }
        
        /// <summary>
        /// The VB1 keys use the same ordinal order, so _10 to _19 come before _2.
        /// </summary>
        internal static string CWLIBCODE_VB1_1 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_1", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_10 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_10", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_11 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_11", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_12 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_12", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_13 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_13", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_14 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_14", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_15 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_15", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_16 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_16", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_17 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_17", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_18 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_18", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_19 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_19", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_2 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_2", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_20 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_20", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_21 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_21", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_22 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_22", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_23 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_23", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_24 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_24", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_25 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_25", resourceCulture);
            }
        }
        
        internal static string CWLIBCODE_VB1_26 {
            get {
                return ResourceManager.GetString("CWLIBCODE_VB1_26", resourceCulture);
            }
        }
    }
}
