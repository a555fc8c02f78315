namespace ValteMex.Orion.Core.Strings {
    internal partial class Resources {
        
        internal static string FILEDATA_VB1_248 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_248", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_249 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_249", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_25 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_25", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_250 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_250", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_251 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_251", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_252 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_252", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_253 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_253", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_254 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_254", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_255 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_255", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_256 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_256", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_257 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_257", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_258 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_258", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_259 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_259", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_26 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_26", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_260 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_260", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_261 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_261", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_262 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_262", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_263 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_263", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_264 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_264", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_265 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_265", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_266 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_266", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_267 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_267", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_268 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_268", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_269 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_269", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_27 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_27", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_270 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_270", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_271 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_271", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_272 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_272", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_273 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_273", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_274 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_274", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_275 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_275", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_276 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_276", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_277 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_277", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_278 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_278", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_279 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_279", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_28 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_28", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_280 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_280", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_281 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_281", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_282 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_282", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_283 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_283", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_284 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_284", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_285 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_285", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_286 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_286", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_287 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_287", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_288 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_288", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_289 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_289", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_29 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_29", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_290 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_290", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_291 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_291", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_292 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_292", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_293 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_293", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_294 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_294", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_295 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_295", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_296 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_296", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_297 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_297", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_298 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_298", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_299 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_299", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_3 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_3", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_30 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_30", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_300 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_300", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_301 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_301", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_302 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_302", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_303 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_303", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_304 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_304", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_305 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_305", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_306 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_306", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_307 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_307", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_308 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_308", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_309 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_309", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_31 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_31", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_310 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_310", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_311 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_311", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_312 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_312", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_313 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_313", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_314 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_314", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_315 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_315", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_316 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_316", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_317 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_317", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_318 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_318", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_319 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_319", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_32 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_32", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_320 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_320", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_321 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_321", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_322 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_322", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_323 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_323", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_324 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_324", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_325 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_325", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_326 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_326", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_327 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_327", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_328 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_328", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_329 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_329", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_33 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_33", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_330 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_330", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_331 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_331", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_332 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_332", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_333 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_333", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_334 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_334", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_335 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_335", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_336 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_336", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_34 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_34", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_35 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_35", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_36 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_36", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_37 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_37", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_38 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_38", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_39 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_39", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_4 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_4", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_40 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_40", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_41 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_41", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_42 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_42", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_43 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_43", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_44 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_44", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_45 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_45", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_46 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_46", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_47 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_47", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_48 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_48", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_49 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_49", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_5 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_5", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_50 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_50", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_51 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_51", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_52 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_52", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_53 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_53", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_54 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_54", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_55 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_55", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_56 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_56", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_57 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_57", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_58 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_58", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_59 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_59", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_6 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_6", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_60 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_60", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_61 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_61", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_62 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_62", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_63 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_63", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_64 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_64", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_65 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_65", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_66 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_66", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_67 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_67", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_68 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_68", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_69 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_69", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_7 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_7", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_70 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_70", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_71 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_71", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_72 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_72", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_73 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_73", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_74 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_74", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_75 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_75", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_76 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_76", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_77 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_77", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_78 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_78", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_79 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_79", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_8 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_8", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_80 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_80", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_81 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_81", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_82 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_82", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_83 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_83", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_84 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_84", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_85 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_85", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_86 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_86", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_87 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_87", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_88 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_88", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_89 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_89", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_9 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_9", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_90 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_90", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_91 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_91", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_92 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_92", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_93 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_93", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_94 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_94", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_95 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_95", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_96 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_96", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_97 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_97", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_98 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_98", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VB1_99 {
            get {
                return ResourceManager.GetString("FILEDATA_VB1_99", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VM0_1 {
            get {
                return ResourceManager.GetString("FILEDATA_VM0_1", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_1 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_1", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_10 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_10", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_100 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_100", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_101 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_101", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_102 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_102", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_103 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_103", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_104 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_104", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_105 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_105", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_106 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_106", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_107 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_107", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_108 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_108", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_109 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_109", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_11 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_11", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_110 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_110", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_111 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_111", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_112 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_112", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_113 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_113", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_114 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_114", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_115 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_115", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_116 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_116", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_117 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_117", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_118 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_118", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_119 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_119", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_12 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_12", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_120 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_120", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_121 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_121", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_122 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_122", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_123 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_123", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_124 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_124", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_125 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_125", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_126 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_126", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_127 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_127", resourceCulture);
            }
        }
        
        internal static string FILEDATA_VS0_128 {
            get {
                return ResourceManager.GetString("FILEDATA_VS0_128", resourceCulture);
            }
        }
    }
}
