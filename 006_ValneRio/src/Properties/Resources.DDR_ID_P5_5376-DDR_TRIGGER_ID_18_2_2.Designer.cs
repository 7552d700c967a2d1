namespace ValneRio.Properties {
    internal partial class Resources {
        
        /// <summary>
        /// Every property here is a read-only lookup through ResourceManager with resourceCulture.
        /// Nothing is cached in this class, so each read asks the resource manager again and gets
        /// the text for whichever culture applies at that moment. Text already copied into a
        /// control keeps its old language until it is read again.
        /// </summary>
        internal static string DDR_ID_P5_5376 {
            get {
                // The quoted key must match an entry name in the resource file exactly, including
                // case and underscores. If the property or the entry is renamed and the literal is
                // not, the build still succeeds, but GetString returns null at run time instead of
                // text.
                return ResourceManager.GetString("DDR_ID_P5_5376", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5377 {
            get {
                // When resourceCulture is null, GetString uses the current thread's UI culture.
                // When it holds a culture, that culture overrides the thread setting for every
                // property in this class, not just this one.
                return ResourceManager.GetString("DDR_ID_P5_5377", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5378 {
            get {
                // If the chosen culture has no entry for this key, lookup falls back to the parent
                // culture and then to the neutral resources. The result is null only when no level
                // has the entry. A translated resource file can therefore leave out an entry and
                // still show the neutral text.
                return ResourceManager.GetString("DDR_ID_P5_5378", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5379 {
            get {
                // The value is returned exactly as stored, with no trimming, formatting or
                // escaping. Any placeholder substitution or line breaking is done by the code that
                // reads it.
                return ResourceManager.GetString("DDR_ID_P5_5379", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5380 {
            get {
                // If no usable neutral resources can be found at all, GetString throws instead of
                // returning null. A label read during start-up can therefore end the operation
                // that asked for it, not just leave a blank field.
                return ResourceManager.GetString("DDR_ID_P5_5380", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5381 {
            get {
                // The getter has no side effects and takes no locks of its own, so reading it
                // repeatedly, for example once per grid row, only costs a dictionary lookup per
                // call.
                return ResourceManager.GetString("DDR_ID_P5_5381", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5382 {
            get {
                // Each numbered P5 key is its own independent entry. The closeness of two numbers
                // says nothing about the meaning of their texts, and one entry's translation never
                // stands in for a neighbour's.
                return ResourceManager.GetString("DDR_ID_P5_5382", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5383 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5383", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5384 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5384", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5385 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5385", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5386 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5386", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5387 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5387", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5388 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5388", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5389 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5389", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5390 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5390", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5391 {
            get {
                // Adding a P5 label takes two matching changes: an entry in the resource file and
                // a property here whose literal repeats the entry name. If only the property is
                // added, it reads null. If only the entry is added, code cannot reach it by name
                // through this class.
                return ResourceManager.GetString("DDR_ID_P5_5391", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5392 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5392", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5393 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5393", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5394 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5394", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5395 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5395", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5396 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5396", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5397 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5397", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5398 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5398", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5399 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5399", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5400 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5400", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5401 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5401", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5402 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5402", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5403 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5403", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5404 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5404", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5405 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5405", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5406 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5406", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5407 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5407", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries are matched on the whole name. A key that shares a prefix with another, such as
        /// DDR_ID_P5_540 against DDR_ID_P5_5408, would not resolve to this entry.
        /// </summary>
        internal static string DDR_ID_P5_5408 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5408", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5409 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5409", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5410 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5410", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5411 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5411", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5412 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5412", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5413 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5413", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5414 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5414", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5415 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5415", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5416 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5416", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5417 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5417", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5418 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5418", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5419 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5419", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5420 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5420", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5421 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5421", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5422 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5422", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5423 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5423", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5424 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5424", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5425 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5425", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5426 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5426", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5427 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5427", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5428 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5428", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5429 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5429", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5430 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5430", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5431 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5431", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5432 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5432", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5433 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5433", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5434 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5434", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5435 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5435", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5436 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5436", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5437 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5437", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5438 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5438", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5439 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5439", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5440 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5440", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5441 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5441", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5442 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5442", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5443 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5443", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5444 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5444", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5445 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5445", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5446 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5446", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5447 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5447", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5448 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5448", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5449 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5449", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5450 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5450", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5451 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5451", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5452 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5452", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5453 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5453", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5454 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5454", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5455 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5455", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5456 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5456", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5457 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5457", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5458 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5458", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5459 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5459", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5460 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5460", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5461 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5461", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5462 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5462", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5463 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5463", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5464 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5464", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5465 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5465", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5466 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5466", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5467 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5467", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5468 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5468", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5469 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5469", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5470 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5470", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5471 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5471", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5472 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5472", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5473 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5473", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5474 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5474", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5475 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5475", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5476 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5476", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5477 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5477", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5478 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5478", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5479 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5479", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5480 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5480", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5481 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5481", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5482 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5482", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5483 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5483", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5484 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5484", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5485 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5485", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5486 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5486", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5487 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5487", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5488 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5488", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5489 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5489", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5490 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5490", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5491 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5491", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5492 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5492", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5493 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5493", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5494 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5494", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5495 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5495", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5496 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5496", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5497 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5497", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name and its literal carry the same number. Keeping both in step matters
        /// more than where the property sits in the list, because lookup uses only the literal.
        /// </summary>
        internal static string DDR_ID_P5_5499 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5499", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5500 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5500", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5501 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5501", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5502 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5502", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5503 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5503", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5504 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5504", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5505 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5505", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5506 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5506", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5507 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5507", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5508 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5508", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5509 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5509", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5510 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5510", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5511 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5511", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5512 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5512", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5513 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5513", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5514 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5514", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5515 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5515", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5516 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5516", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5517 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5517", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5518 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5518", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5519 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5519", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5520 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5520", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5521 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5521", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5522 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5522", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5523 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5523", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5524 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5524", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5525 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5525", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5526 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5526", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5527 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5527", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5528 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5528", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5529 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5529", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5530 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5530", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5531 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5531", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5532 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5532", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5533 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5533", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5534 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5534", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5535 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5535", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5536 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5536", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5537 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5537", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5538 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5538", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5539 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5539", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5540 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5540", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5541 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5541", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5542 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5542", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5543 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5543", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5544 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5544", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5545 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5545", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5546 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5546", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5547 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5547", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5548 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5548", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5549 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5549", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5550 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5550", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5551 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5551", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5552 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5552", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5553 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5553", resourceCulture);
            }
        }
        
        internal static string DDR_ID_P5_5554 {
            get {
                return ResourceManager.GetString("DDR_ID_P5_5554", resourceCulture);
            }
        }
        
        /// <summary>
        /// DDR_ID_TIMESTAMP and DDR_TIMESTAMP below are separate keys and may hold different text
        /// in each culture. Reading one where the other was used changes what the user sees, even
        /// though the names look interchangeable.
        /// </summary>
        internal static string DDR_ID_TIMESTAMP {
            get {
                return ResourceManager.GetString("DDR_ID_TIMESTAMP", resourceCulture);
            }
        }
        
        /// <summary>
        /// DDR_ID_TRIGGER is a single key and has no link to the DDR_TRIGGER_ID_ family below.
        /// Changing its text leaves those entries untouched, and those entries never fall back to
        /// it.
        /// </summary>
        internal static string DDR_ID_TRIGGER {
            get {
                return ResourceManager.GetString("DDR_ID_TRIGGER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ORIGINAL_COUNT_INFO entries use suffixes 0 through 3 and no others. A name built
        /// with any other suffix matches no property or entry, and the lookup gives null.
        /// </summary>
        internal static string DDR_ORIGINAL_COUNT_INFO_0 {
            get {
                return ResourceManager.GetString("DDR_ORIGINAL_COUNT_INFO_0", resourceCulture);
            }
        }
        
        internal static string DDR_ORIGINAL_COUNT_INFO_1 {
            get {
                return ResourceManager.GetString("DDR_ORIGINAL_COUNT_INFO_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each suffix is looked up on its own. If a culture translates only some of the four
        /// entries, the missing ones fall back separately, and a screen that shows them together
        /// can mix languages.
        /// </summary>
        internal static string DDR_ORIGINAL_COUNT_INFO_2 {
            get {
                return ResourceManager.GetString("DDR_ORIGINAL_COUNT_INFO_2", resourceCulture);
            }
        }
        
        internal static string DDR_ORIGINAL_COUNT_INFO_3 {
            get {
                return ResourceManager.GetString("DDR_ORIGINAL_COUNT_INFO_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// DDR_TIMESTAMP is resolved independently of DDR_ID_TIMESTAMP. Renaming either one needs
        /// its own change to the literal and to the resource entry.
        /// </summary>
        internal static string DDR_TIMESTAMP {
            get {
                return ResourceManager.GetString("DDR_TIMESTAMP", resourceCulture);
            }
        }
        
        /// <summary>
        /// In the trigger keys, the digits after DDR_TRIGGER_ID_ and after the next underscore are
        /// both part of the key text. 10_0 and 12_0 are unrelated entries that share only a naming
        /// pattern, so one never fills in for the other.
        /// </summary>
        internal static string DDR_TRIGGER_ID_10_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_10_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_12_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_12_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_13_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_13_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_14_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_14_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_15_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_15_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_16_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_16_0", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_17_0 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_17_0", resourceCulture);
            }
        }
        
        /// <summary>
        /// These properties are ordered by key text compared character by character, not by numeric
        /// value. That is why 18_1 is followed by 18_10 through 18_15, with 18_2 after them. The
        /// order has no run-time effect, because each property resolves by its own literal.
        /// </summary>
        internal static string DDR_TRIGGER_ID_18_1 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_1", resourceCulture);
            }
        }
        
        /// <summary>
        /// In that character comparison, "18_10" sorts before "18_2" because the character after
        /// "18_" is '1' in one and '2' in the other. A new 18_3 entry would therefore sort after
        /// 18_2_2, not after 18_2.
        /// </summary>
        internal static string DDR_TRIGGER_ID_18_10 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_10", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_11 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_11", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_12 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_12", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_13 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_13", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_14 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_14", resourceCulture);
            }
        }
        
        internal static string DDR_TRIGGER_ID_18_15 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_15", resourceCulture);
            }
        }
        
        /// <summary>
        /// 18_2 follows 18_15 only because of text ordering. Numerically it is the second entry of
        /// the 18 group. Anything that lists these labels in numeric order must sort the numbers
        /// itself rather than rely on this layout.
        /// </summary>
        internal static string DDR_TRIGGER_ID_18_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_2", resourceCulture);
            }
        }
        
        /// <summary>
        /// DDR_TRIGGER_ID_18_2_2 is a complete key in its own right, not a child of 18_2. If a
        /// culture lacks it, lookup falls back through parent cultures for this same name and never
        /// to the text of 18_2.
        /// </summary>
        internal static string DDR_TRIGGER_ID_18_2_2 {
            get {
                return ResourceManager.GetString("DDR_TRIGGER_ID_18_2_2", resourceCulture);
            }
        }
    }
}
